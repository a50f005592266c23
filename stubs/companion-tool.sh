#!/bin/sh
# Stand-in for the exam's companion tools (8EX002, 8EX003 or the tool a paper names), which are
# other programs and not part of this source: it says which tool it was started as, and ends.
echo "$(basename "$0") started with arguments: $*"
