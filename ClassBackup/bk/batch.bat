@echo off
rem Backs up (b) or restores (r) the program's database with Firebird's gbak, as FrmBackup runs it:
rem batch.bat b or r, v or t, source destination   (v: verbose; t: terse)
rem The Firebird user is ISC_USER/ISC_PASSWORD, by default the program's MANAGER.
rem gbak (in Firebird's bin folder) must be on the PATH.
if "%ISC_USER%"=="" set ISC_USER=MANAGER
if "%ISC_PASSWORD%"=="" set ISC_PASSWORD=manager
set verbose=
if "%2"=="v" set verbose=-v
if "%1"=="b" gbak -b %verbose% localhost:%3 %4
if "%1"=="r" gbak -rep %verbose% %3 localhost:%4
exit %errorlevel%
