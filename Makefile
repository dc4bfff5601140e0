# Builds the program, the servo-drive stand-in and the modem-line preload (stubs/), runs the
# tests under Xvfb, or starts the stand-in and then the program on the stand-in's pty.

MODEMLINES := $(CURDIR)/stubs/modemlines.so
APP := src/bin/Debug/net48/Simulator.exe
STANDIN := stubs/bin/Debug/net48/DriveStandIn.exe
STANDIN_ARGS ?=

.PHONY: build test run

$(MODEMLINES): stubs/modemlines.c
	gcc -shared -fPIC -o $@ $< -ldl

build: $(MODEMLINES)
	dotnet build src/Simulator.csproj
	dotnet build stubs/DriveStandIn.csproj

test: $(MODEMLINES)
	LD_PRELOAD=$(MODEMLINES) xvfb-run -a dotnet test tests/Simulator.Tests.csproj

run: build
	@rm -f standin.log
	@mono $(STANDIN) $(STANDIN_ARGS) > standin.log 2>&1 & echo $$! > standin.pid
	@until grep -q "stand-in on" standin.log; do sleep 0.2; done; cat standin.log
	-LD_PRELOAD=$(MODEMLINES) mono $(APP)
	@kill `cat standin.pid`; rm -f standin.pid
	@echo "the stand-in's register writes are in standin.log"
