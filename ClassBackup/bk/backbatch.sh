#!/bin/sh
# backbatch.bat for Linux: after a backup (b), keeps a safety copy of the database in the file given
# (bk/manager.fb_); with r, puts it back. backbatch.sh b|r database copy folder
export ISC_USER="${ISC_USER:-MANAGER}" ISC_PASSWORD="${ISC_PASSWORD:-manager}"
case "$1" in
b) exec gbak -b "localhost:$2" "$3" ;;
r) exec gbak -rep "$3" "localhost:$2" ;;
esac
exit 1
