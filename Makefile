# make test: builds the program, the stand-in board and the tests, and runs the tests under Xvfb.
# make run:  starts the stand-in board (it prints the port to type into Setup Connection) and the program.
PRELOAD = $(CURDIR)/stubs/ptyfix.so

stubs/ptyfix.so: stubs/ptyfix.c
	gcc -shared -fPIC -o $@ $< -ldl

test: stubs/ptyfix.so
	LD_PRELOAD=$(PRELOAD) xvfb-run -a dotnet test tests

run: stubs/ptyfix.so
	dotnet build stubs/BoardStub
	dotnet build src
	mono stubs/BoardStub/bin/Debug/net48/BoardStub.exe & board=$$!; \
	LD_PRELOAD=$(PRELOAD) mono src/bin/Debug/net48/EightChannelBuck.exe; kill $$board

.PHONY: test run
