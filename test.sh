#!/bin/sh
# Runs the example on made-up input; one test a job.
dotnet build | grep ' error ' && exit 1
out=$(printf '0.5 -0.5\n10 -10\n-10 10\n0 0\n' | dotnet run --no-build -- Idle Attack 0)
passed=0 failed=0
check()
{
    if [ "$1" = "$2" ]; then passed=$((passed+1)); else failed=$((failed+1)); echo "FAIL: $1"; fi
}
check "$(echo "$out" | head -2)" "Idle
Attack"
check "$(echo "$out" | sed 1,2d)" "-0.000500 0.000500
-0.001975 0.001975
-0.000376 0.000376
-0.000357 0.000357"
echo "$passed passed, $failed failed"
[ $failed = 0 ]
