#!/usr/bin/env python3
"""Stand-in for the lens (the device), not the real lens or its firmware.

A plain emulation written from what src/BootloaderTools/Bootloader.cs sends and reads, so that
the program's own code can run here: it sits on a pseudo-terminal (the serial line; see
stubs/ptyserial.c), speaks the text commands of the lens application and the framed commands
of its bootloader, and does the work on memories of its own (SPI flash, program flash, EEPROM).

  python3 stubs/lens.py --port /tmp/ttyLENS [--lens "Supreme Prime 50/T1.5"] [--ring "G   "]
                        [--unit b] [--rs485 ADDRESS] [--dip] [--dump DIR]
                        [--mute ADDRESS] [--memory-fault] [--no-eol]
It links the pty slave at --port, prints the port path when ready and serves until killed;
with --dump DIR it rewrites DIR/spi.bin, flash.bin and eeprom.bin after every change.
Faults: --mute leaves a text read of the SPI flash at ADDRESS unanswered, --memory-fault answers
the bootloader's reads with the bare command code (a memory problem), --no-eol ends no text answer.
"""
import argparse, binascii, errno, os, signal, sys, time, tty

SERIAL = "N51234567"                    # answer to "N": a serial number
BOOT_ID = bytes([2, 99, 52, 53, 98, 51, 3])  # bootloader identifier (point to point)
BOOT_VERSION = (1, 2)                   # bootloader version (major, minor)
FW_VERSION = (1, 90)                    # application firmware version (major, minor)
EOL = b"\n\r"                           # the NewLine Bootloader sets for text mode
STX, ETX, ESC = 0x02, 0x03, 0x1B
SIZES = {"spi": 0x100000, "flash": 0x60000, "eeprom": 0x1000}


class Lens:
    def __init__(self, a, fd):
        self.a, self.fd = a, fd
        self.eol = b"" if a.no_eol else EOL
        self.mem = {k: bytearray(b"\xff" * n) for k, n in SIZES.items()}
        spi = self.mem["spi"]
        spi[510:514] = a.ring.encode("latin-1")[:4].ljust(4)  # focus-ring type
        spi[50:51] = a.unit.encode("latin-1")[:1]              # ring unit: b metric, B feet
        spi[16584:16591] = b"0000450"   # MOD in metres (0.45 m; Connect drops the 2nd char)
        spi[536:538] = (372).to_bytes(2, "big")               # ADC value at the MOD
        spi[16594:16601] = b"0000180"   # MOD in feet (1'6", inches * 10)
        self.text_mode, self.line = True, bytearray()
        self.prog_mode = False          # !CommandInterpretation,1: SPI flash writes allowed
        self.from_lds = False
        self.frame, self.in_frame, self.esc = bytearray(), False, False
        self.addressing, self.last = False, None
        self.ptr = 0
        for k in self.mem:
            self.dump(k)

    # -- output -----------------------------------------------------------------------------
    def send(self, data):
        while data:
            try:
                data = data[os.write(self.fd, data):]
            except BlockingIOError:
                time.sleep(0.001)

    def say(self, text):
        self.send(text.encode("latin-1") + self.eol)

    def dump(self, name):
        if self.a.dump:
            path = os.path.join(self.a.dump, name + ".bin")
            with open(path + ".tmp", "wb") as f:
                f.write(self.mem[name])
            os.replace(path + ".tmp", path)

    # -- input ------------------------------------------------------------------------------
    def feed(self, b):
        if self.text_mode:
            if b == 0x0D:
                cmd, self.line = self.line.decode("latin-1"), bytearray()
                try:
                    if cmd:
                        self.text(cmd)
                except (ValueError, IndexError):   # malformed numbers: not understood
                    self.say("?")
            elif b != 0x0A:
                self.line.append(b)
            return
        last, self.last = self.last, b
        if self.addressing:                 # RS-485: polled addresses until 0x81
            if b == 0x81:
                self.addressing = False
            elif b == self.a.rs485:
                self.send(bytes([b]))
        elif b == STX:
            self.frame, self.in_frame, self.esc = bytearray(), True, False
        elif not self.in_frame:             # between frames: autobaud
            if b == 0x55 and last != 0x55 and self.a.rs485 is None:
                self.send(BOOT_ID)
            elif b == 0x80 and self.a.rs485 is not None:
                self.addressing = True
        elif b == ETX:
            self.in_frame = False
            self.on_frame(bytes(self.frame))
        elif b == ESC:
            self.esc = True
        else:
            self.frame.append((b - 0x80) & 0xFF if self.esc else b)
            self.esc = False

    # -- text mode (the lens application) ---------------------------------------------------
    def text(self, cmd):
        spi, arg = self.mem["spi"], cmd.split(",")
        if cmd == "N":
            self.say(SERIAL)
        elif cmd in ("Kb0", "Kb6"):
            self.say(cmd)
        elif cmd == "K4":
            self.say("K4" + self.a.lens.ljust(30))
        elif arg[0] == "!ReadSPIFlashMAIN" and len(arg) == 3:
            a, n = int(arg[1]), int(arg[2])
            if a != self.a.mute:
                self.send(bytes(spi[a:a + n]) + self.eol)
        elif arg[0] == "!CommandInterpretation" and len(arg) == 2:
            self.prog_mode = arg[1] == "1"
            self.say("Set Programming Mode" if self.prog_mode else "Set Normal Mode")
        elif arg[0] == "!4kSESPIFlashMAIN" and len(arg) == 2:
            if not self.prog_mode:
                return self.say("FAIL")
            a = int(arg[1]) & ~0xFFF
            spi[a:a + 0x1000] = b"\xff" * len(spi[a:a + 0x1000])
            self.dump("spi")
            self.say("PASS")
        elif arg[0] == "!WriteSPIFlashMAIN" and len(arg) >= 4:
            a, n, data = int(arg[1]), int(arg[2]), cmd.split(",", 3)[3].encode("latin-1")
            if not self.prog_mode or len(data) != n or a + n > len(spi):
                return self.say("FAIL")
            spi[a:a + n] = data
            self.dump("spi")
            self.say("PASS")
        elif cmd == "!Gotobootmain":
            if self.a.dip:                  # DIP switch blocks the bootloader
                return self.say("?")
            self.say("Goto bootloader main")
            self.enter_boot(False)
        elif cmd == "!Gotobootlds":
            self.enter_boot(True)
        elif cmd in ("!Leavebootmain", "!Leavebootlds"):
            self.say("Leave bootloader")
        else:
            self.say("?")

    def enter_boot(self, lds):
        self.text_mode, self.from_lds, self.ptr = False, lds, 0
        self.in_frame, self.addressing, self.last, self.prog_mode = False, False, None, False

    # -- bootloader mode --------------------------------------------------------------------
    def on_frame(self, f):
        if len(f) < 3 or binascii.crc_hqx(f[:-2], 0xFFFF) != int.from_bytes(f[-2:], "big"):
            return                          # wrong CRC (or no payload): no answer
        p = f[:-2]
        if self.a.rs485 is not None:
            if p[0] not in (0, self.a.rs485) or len(p) < 2:
                return
            answer, p = p[0] != 0, p[1:]
        else:
            answer = True
        out = self.command(p)
        if answer and out is not None:
            if self.a.rs485 is not None:
                out = bytes([self.a.rs485]) + out
            out += binascii.crc_hqx(out, 0xFFFF).to_bytes(2, "big")
            esc = bytearray([STX])
            for b in out:
                esc += bytes([ESC, b + 0x80]) if b in (STX, ETX, ESC) else bytes([b])
            self.send(bytes(esc + bytes([ETX])))

    def command(self, p):
        c, d = p[0], p[1:]
        ok = bytes([c | 0x80])
        mem = {0x16: "spi", 0x17: "spi", 0x26: "spi", 0x27: "spi", 0x22: "flash",
               0x23: "flash", 0x24: "eeprom", 0x25: "eeprom"}.get(c)
        if c == 0x11:
            return ok + bytes(BOOT_VERSION)
        if c == 0x12:
            return ok + bytes(FW_VERSION)
        if c in (0x13, 0x21) and len(d) == 4:
            self.ptr = int.from_bytes(d, "big")
            return ok
        if c == 0x14 and len(d) == 1:
            spi = self.mem["spi"]
            a = d[0] * 0x10000
            spi[a:a + 0x10000] = b"\xff" * len(spi[a:a + 0x10000])
            self.dump("spi")
            return ok
        if c in (0x16, 0x23, 0x25, 0x26) and (len(d) == 1 or c == 0x26) and not self.a.memory_fault:
            n = 8 if c == 0x26 else d[0]
            data = bytes(self.mem[mem][self.ptr:self.ptr + n])
            self.ptr += len(data)
            return ok + data
        if c in (0x17, 0x22, 0x24, 0x27):
            m = self.mem[mem]
            data = d[:8] if c == 0x27 else d
            data = data[:max(0, len(m) - self.ptr)]
            if data:
                m[self.ptr:self.ptr + len(data)] = data
                self.dump(mem)
            self.ptr += len(data)
            return ok                       # an empty 0x22 ends programming
        if c == 0x18:                       # start the application: back to text mode
            self.text_mode, self.line = True, bytearray()
            return ok if self.from_lds else None
        return bytes([c])                   # not known, or a memory fault: echoed without 0x80


def main():
    ap = argparse.ArgumentParser(description="Stand-in lens on a pseudo-terminal")
    ap.add_argument("--port", required=True)
    ap.add_argument("--lens", default="Supreme Prime 50/T1.5")
    ap.add_argument("--ring", default="G   ")
    ap.add_argument("--unit", default="b")
    ap.add_argument("--rs485", type=int, metavar="ADDRESS")
    ap.add_argument("--dip", action="store_true")
    ap.add_argument("--dump", metavar="DIR")
    ap.add_argument("--mute", type=int, metavar="ADDRESS")
    ap.add_argument("--memory-fault", action="store_true")
    ap.add_argument("--no-eol", action="store_true")
    a = ap.parse_args()
    if a.dump:
        os.makedirs(a.dump, exist_ok=True)
    master, slave = os.openpty()
    tty.setraw(slave)
    name = os.ttyname(slave)
    if os.path.lexists(a.port):
        os.unlink(a.port)
    os.symlink(name, a.port)

    def stop(*_):
        if os.path.islink(a.port) and os.readlink(a.port) == name:
            os.unlink(a.port)
        sys.exit(0)
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    lens = Lens(a, master)
    print(a.port, flush=True)
    while True:                             # our own slave fd stays open: no EIO on close
        try:
            data = os.read(master, 4096)
        except OSError as e:
            if e.errno not in (errno.EIO, errno.EAGAIN, errno.EINTR):
                raise
            time.sleep(0.01)
            continue
        for b in data:
            lens.feed(b)


if __name__ == "__main__":
    main()
