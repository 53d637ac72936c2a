#!/bin/sh
# batch.bat for Linux: backs up (b) or restores (r) the program's database with Firebird's gbak, as
# FrmBackup runs it: batch.sh b|r v|t source destination   (v: verbose; t: terse)
# The Firebird user is ISC_USER/ISC_PASSWORD, by default the program's MANAGER.
export ISC_USER="${ISC_USER:-MANAGER}" ISC_PASSWORD="${ISC_PASSWORD:-manager}"
verbose=
[ "$2" = v ] && verbose=-v
case "$1" in
b) exec gbak -b $verbose "localhost:$3" "$4" ;;
r) exec gbak -rep $verbose "$3" "localhost:$4" ;;
esac
exit 1
