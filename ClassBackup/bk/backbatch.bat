@echo off
rem After a backup (b), keeps a safety copy of the database in the file given (bk\manager.fb_); with r, puts it back.
rem backbatch.bat b or r, database copy folder
rem gbak (in Firebird's bin folder) must be on the PATH.
if "%ISC_USER%"=="" set ISC_USER=MANAGER
if "%ISC_PASSWORD%"=="" set ISC_PASSWORD=manager
if "%1"=="b" gbak -b localhost:%2 %3
if "%1"=="r" gbak -rep %3 localhost:%2
exit %errorlevel%
