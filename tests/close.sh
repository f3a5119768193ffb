#!/bin/sh
# Run under xvfb-run: closing the program's window as a person would ends it with status 0.
dotnet build -v q || exit 1
# xvfb-run may hand over its display before it takes connections: start openbox until it stays up.
for i in $(seq 30); do openbox >/dev/null 2>&1 & sleep 1; kill -0 $! && break; done
timeout 60 mono bin/Debug/net48/Program.exe &
app=$!
timeout 30 sh -c 'until xdotool getactivewindow; do sleep 1; done' >/dev/null 2>&1
sleep 1
kill -0 $app && xdotool key alt+F4 && wait $app && echo "1 passed, 0 failed" && exit
echo "0 passed, 1 failed"; exit 1
