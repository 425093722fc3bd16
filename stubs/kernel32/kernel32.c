/* Stand-in for kernel32's GetVolumeInformation, which Mono on Linux lacks. LicHdwSupp reads the
 * serial number of the C: volume; here C:\ is the root file system, and its serial is the file
 * system id that statvfs gives for "/". Built as a shared library and given to the process with
 * LD_PRELOAD (see README). Only the serial number is filled; other drives fail. */
#include <string.h>
#include <sys/statvfs.h>

long GetVolumeInformation(const char *pathName, char *volumeNameBuffer, unsigned int volumeNameSize,
                          unsigned int *volumeSerialNumber, unsigned int *maximumComponentLength,
                          unsigned int *fileSystemFlags, char *fileSystemNameBuffer,
                          unsigned int fileSystemNameSize)
{
    struct statvfs vfs;
    if (pathName == NULL || (strcmp(pathName, "C:\\") != 0 && strcmp(pathName, "c:\\") != 0))
        return 0;
    if (statvfs("/", &vfs) != 0)
        return 0;
    *volumeSerialNumber = (unsigned int)(vfs.f_fsid ^ (vfs.f_fsid >> 32));
    return 1;
}
