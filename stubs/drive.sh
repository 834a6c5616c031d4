#!/bin/sh
# Stand-in for the drive on a serial port: `stubs/drive.sh [DIR [DATA]]` makes the pty link DIR/COM1
# (default: the current directory) and serves stubs/drive.py with DATA (default stubs/drive.txt) on it.
# Runs in the foreground; the program opens COM1 from DIR with LD_PRELOAD=libptyfix.so.
here=$(cd "$(dirname "$0")" && pwd)
exec socat pty,raw,echo=0,link="${1:-.}/COM1" EXEC:"python3 $here/drive.py ${2:-$here/drive.txt}"
