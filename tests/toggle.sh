#!/usr/bin/env bash
# Runs the built program under Mono, as the README starts it, on a fresh HOME so that
# Mono's registry and user.config start empty, and checks what each run prints and writes.
set -u
cd "$(dirname "$0")/.."
export HOME
HOME=$(mktemp -d)
trap 'rm -rf "$HOME"' EXIT
export PATH="$PWD/stubs:$PATH"
values="$HOME/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/explorer/advanced/values.xml"
passed=0
failed=0

# The int stored under the value name $1 in Mono's values.xml for the Explorer\Advanced key.
value() {
  tr -d '\n' < "$values" | grep -o "name=\"$1\"type=\"int\">[0-9]*" | sed 's/.*>//'
}

# One run: the status it must print, then the NAME=VALUE pairs it must leave in the registry.
run_expect() {
  local status=$1 out pair ok=1
  shift
  out=$(${runner:-} mono bin/Debug/net48/HiddenToggle.exe 2>&1) || { echo "exit code $?"; ok=0; }
  grep -qx "Current status is $status" <<< "$out" || { echo "no 'Current status is $status'"; ok=0; }
  for pair in "$@"; do
    [ -f "$values" ] && [ "$(value "${pair%%=*}")" = "${pair#*=}" ] || { echo "registry: want $pair"; ok=0; }
  done
  if [ $ok = 1 ]; then
    passed=$((passed + 1)); echo "ok: run prints $status"
  else
    failed=$((failed + 1)); echo "FAIL: run expected $status"; echo "$out"
  fi
}

run_expect Hide Hidden=2 SuperHidden=1
run_expect Show Hidden=1 Superhidden=0

# Another user's explorer, which this run has no right to end (no CAP_KILL), must not stop the run.
chmod 711 "$HOME"
cp /bin/sleep "$HOME/explorer"
setpriv --reuid=nobody --regid=nogroup --clear-groups "$HOME/explorer" 30 &
sleep 0.5
runner="setpriv --bounding-set=-kill" run_expect Hide Hidden=2 SuperHidden=1
kill $!

echo "$passed passed, $failed failed"
[ $failed -eq 0 ]
