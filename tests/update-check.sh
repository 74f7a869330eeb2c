#!/bin/bash
# Starts the built program against the releases table in MariaDB, as a user would: a release
# newer than Resources.version brings the update prompt; an equal one brings no prompt, so the
# count dialog comes up unanswered. Needs an X display (xvfb-run) and xdotool.
set -e
cd "$(dirname "$0")/.."

expectWindow()
{
    mysql propcalc -e "INSERT INTO releases (version) VALUES ('$1')"
    mono src/ProportionCalculator/bin/Debug/net48/Proportionenrechner.exe &
    if ! timeout 60 xdotool search --sync --name "^$2\$" > /dev/null
    then
        echo "FAIL: release $1 did not bring the window '$2'"
        kill $!
        exit 1
    fi
    kill $!
    wait $! || true
    echo "ok: release $1 brings the window '$2'"
}

expectWindow 1.2.0 "New Version available"
expectWindow 1.0.0 "Number of ingredients"
