/* Stand-in for the plugin's iOS side, a device's code: prints each call it gets. */
#include <stdio.h>
void _sendMessage(const char *s) { dprintf(1, "CMS %s\n", s); }
void _sendMessageFlurry(const char *s) { dprintf(1, "Flurry %s\n", s); }
void _sendMessageInApp(const char *s) { dprintf(1, "InApp %s\n", s); }
void _sendMessageOther(const char *s) { dprintf(1, "Other %s\n", s); }
