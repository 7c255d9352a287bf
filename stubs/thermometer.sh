#!/bin/bash
# Stand-in for the serial thermometer that src/Probe.cs reads, a device these machines lack.
# Usage: thermometer.sh PORT VERSIONLINE READING...   e.g. thermometer.sh COM1 "TM 1.0" "T1 = 2150"
# Makes PORT a link to a pty, sends VERSIONLINE once, then the READINGs over and over, about once a second.
port=$1
shift
printf '%s\n' "$@" > "$port.lines"
exec socat PTY,link="$port",raw,echo=0 SYSTEM:"head -n 1 $port.lines; while sleep 1 && tail -n +2 $port.lines; do true; done"
