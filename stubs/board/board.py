#!/usr/bin/env python3
"""Stand-in for a TV mainboard on a serial line (LG-style factory commands).

Reads frames from its end of the pseudo-terminal pair, keeps the board's state (starting from
board.json), answers each frame and logs every frame and answer to a log file:
    <- 41 48 20 30 30 20 66 66 0D | AH 00 ff
    -> 68 20 30 31 20 4F 4B 30 30 31 32 78 | h 01 OK0012x
Frames end with 0D, except the IR frame "AA A7 <n> <n bytes>". Bytes that stop arriving for
0.2 s without an end are taken as one frame.

Usage: board.py <tty> <data.json> <log>
"""
import binascii, json, os, select, sys, termios, time, tty

OPTIONS = "BCFGJP"          # options 1-6: A<x> 00 ...
GAINS = "abcdefghi"         # j<a..i>: Medium, Warm, Cool red/green/blue gains
TEMPS = {"J": "Cool", "K": "Medium", "L": "Warm"}   # J<x>: gains and offsets of one colour temperature
NAMES = dict({x: "option %d" % (i + 1) for i, x in enumerate(OPTIONS)}, Z="CRC", H="area code")
WEE = {"01": "brand", "02": "manufacturer", "00": "pak"}
WEE_ACK = {"04": "export channel map", "05": "import channel map", "06": "pak"}


class Board:
    def __init__(self, data):
        self.options = {k: int(v) for k, v in data["options"].items()}
        self.area = int(data["area"])
        self.text = {k: data[k] for k in ("model", "serial", "brand", "manufacturer", "pak")}
        self.gains = {}
        self.temps = {}

    def crc(self):
        """The stand-in's own check value over options 1-6 (CRC-CCITT of their 32-bit values)."""
        raw = b"".join(self.options[x].to_bytes(4, "big") for x in OPTIONS)
        return binascii.crc_hqx(raw, 0)

    def answer(self, frame):
        """Returns the reply bytes for one frame (None: no reply) and a note for the log."""
        if frame[:2] == b"\xaa\xa7":
            f = frame[3:].hex(" ").upper().split()
            return None, "IR format %s header %s %s code %s" % tuple(f[:4]) if len(f) >= 4 else "IR frame too short"
        if frame[:1] in (b"\xa0", b"\xa1") and frame[2:3] == b"\x73" and frame[3:4] in (b"\x62", b"\x61"):
            key = "model" if frame[3:4] == b"\x62" else "serial"
            if frame[:1] == b"\xa1":
                return self.text[key].encode("ascii"), "read " + key
            self.text[key] = frame[4:].rstrip(b"\r").decode("ascii", "replace")
            return None, "%s written (length byte %02X)" % (key, frame[1])
        text = frame.rstrip(b"\r").decode("ascii", "replace")
        parts = text.split() or [""]
        cmd, args = parts[0], parts[1:]
        data = " ".join(args[1:])      # after the set id 00
        if len(cmd) == 2 and cmd[0] == "A" and (cmd[1] in OPTIONS + "ZH"):
            # Reads are "A<x> 00 ff"; writes carry the value's hex digits in pairs (options: ten
            # digits, "AB 00 00 00 03 e9"; area code: set id 00 and four digits, "AH 00 00 12").
            x = cmd[1]
            width = 4 if x == "H" else 8
            if args != ["00", "ff"]:
                if x == "Z":
                    return self.reply(x, "NG", data), "CRC is not written"
                try:
                    value = int("".join(args), 16)
                except ValueError:
                    return self.reply(x, "NG", data), "bad value"
                if x == "H":
                    self.area = value & 0xFFFF
                else:
                    self.options[x] = value & 0xFFFFFFFF
            value = self.area if x == "H" else self.crc() if x == "Z" else self.options[x]
            return self.reply(x, "OK", "%0*x" % (width, value)), "%s = %d" % (NAMES[x], value)
        if cmd == "WEE":
            if data in WEE:
                return self.text[WEE[data]].encode("ascii"), "read " + WEE[data]
            if data in WEE_ACK:
                return self.reply("e", "OK", data), WEE_ACK[data]
        if cmd == "MC" and data:
            return self.reply("c", "OK", data), "IR key " + data
        if cmd == "wb" and data in ("00", "ff", "ef"):
            return self.reply("b", "OK", data), {"00": "white balance start", "ff": "white balance end", "ef": "white balance reset"}[data]
        if len(cmd) == 2 and cmd[0] == "j" and cmd[1] in GAINS and data:
            self.gains[cmd[1]] = int(data, 16)
            return self.reply(cmd[1], "OK", data), "gain %s = %d" % (cmd[1], self.gains[cmd[1]])
        if len(cmd) == 2 and cmd[0] == "J" and cmd[1] in TEMPS and len(data.split()) == 6:
            self.temps[cmd[1]] = [int(v, 16) for v in data.split()]
            return self.reply(cmd[1], "OK", data), "%s gains/offsets = %s" % (TEMPS[cmd[1]], self.temps[cmd[1]])
        return self.reply(cmd[-1:] or "?", "NG", data), "unknown frame"

    @staticmethod
    def reply(x, status, data):
        return ("%s 01 %s%sx" % (x.lower(), status, data)).encode("ascii")


def frames(buf):
    """Splits complete frames off the front of buf; returns (frames, rest)."""
    out = []
    while buf:
        if buf[:2] == b"\xaa\xa7":
            if len(buf) < 3 or len(buf) < 3 + buf[2]:
                break
            n = 3 + buf[2]
        else:
            end = buf.find(b"\r")
            if end < 0:
                break
            n = end + 1
        out.append(buf[:n])
        buf = buf[n:]
    return out, buf


def show(data):
    return "%s | %s" % (data.hex(" ").upper(), "".join(chr(b) if 32 <= b < 127 else "." for b in data.rstrip(b"\r")))


def main():
    path, data, logpath = sys.argv[1:4]
    board = Board(json.load(open(data, encoding="utf-8")))
    fd = os.open(path, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd)
    termios.tcflush(fd, termios.TCIOFLUSH)
    log = open(logpath, "a", encoding="utf-8")
    buf = b""
    while True:
        ready, _, _ = select.select([fd], [], [], 0.2)
        if ready:
            buf += os.read(fd, 4096)
            done, buf = frames(buf)
        else:
            done, buf = ([buf] if buf else []), b""
        for frame in done:
            reply, note = board.answer(frame)
            if reply is not None:
                os.write(fd, reply)
            log.write("%s <- %s\n" % (time.strftime("%H:%M:%S"), show(frame)))
            log.write("%s -> %s   (%s)\n" % (time.strftime("%H:%M:%S"), show(reply) if reply is not None else "no answer", note))
            log.flush()


if __name__ == "__main__":
    main()
