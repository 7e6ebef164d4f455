#!/usr/bin/env bash
dotnet build -nologo -v q || exit 1
pass=0 fail=0
result() { if [ "$1" = 0 ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "failed: $2"; fi; }
out=$(printf 'Ana\n1995\n' | dotnet run --no-build)
[[ $? = 0 && $out == *'Ana, Tu edad actual es: 25 años' ]]; result $? 'Ana, 1995 prints the age 25'
out=$(printf 'Ana\nabc\n' | dotnet run --no-build 2>/dev/null)
[[ $? != 0 && $out != *'Tu edad'* ]]; result $? 'a year that is not a number ends with an error'
echo "$pass passed, $fail failed"
((fail == 0))
