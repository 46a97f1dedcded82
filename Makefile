# Builds the three parts, the stand-ins and the example; runs the tests; starts the tray program or
# the example under Mono (see README.md).
BIN = bin/Debug/net48
TRAY = ShortcutCoachSettings/$(BIN)
export LD_LIBRARY_PATH := $(CURDIR)/stubs/user32
export FONTCONFIG_FILE := $(CURDIR)/fonts.conf
export SHORTCUTCOACH_LICENSE_SERVER ?= http://127.0.0.1:8765/

build:
	gcc -shared -fPIC -O2 -Wall -o stubs/user32/libuser32.so stubs/user32/user32.c -lX11 -lXi -lpthread
	dotnet build ShortcutCoach.slnx
	cp /usr/bin/mono-sgen "$(TRAY)/Shortcut Coach Settings"

test: build
	HOME=$$(mktemp -d) mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe tests/$(BIN)/Tests.dll -noappdomain

run: build
	mono stubs/LicenseServer/$(BIN)/LicenseServer.exe $(SHORTCUTCOACH_LICENSE_SERVER) & server=$$!; \
	cd "$(TRAY)" && "./Shortcut Coach Settings" "Shortcut Coach Settings.exe"; kill $$server

example:
	mono examples/ShowShortcut/$(BIN)/ShowShortcut.exe $(ARGS)
