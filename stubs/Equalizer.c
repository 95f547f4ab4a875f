/* Stand-in for Equalizer.dll, the native equalizer library that cannot be had: the six functions that
 * Module1 imports, built as libEqualizer.so, which Mono loads for DllImport("Equalizer.dll").
 * Every function returns 0 on success and nonzero on failure. Arrays are the caller's. The shared
 * grid has N points, point k at k * fs / (2N) Hz; fs is 8000 Hz for Config 0 and 16000 Hz for Config 1. */
#include <math.h>
#include <stdio.h>
#include <string.h>

#define N 512
#define BANDS 19
#define PI 3.14159265358979323846

static int SampleRate(int Config)
{
    return Config == 0 ? 8000 : Config == 1 ? 16000 : 0;
}

/* Magnitude of the cascade of peaking (bell) sections at w radians per sample. */
static double Target(const float *F, const float *Gain, const float *Q, int fs, double w)
{
    double mag = 1.0;
    for (int i = 0; i < BANDS; i++) {
        double A = pow(10.0, Gain[i] / 40.0), w0 = 2 * PI * F[i] / fs, alpha = sin(w0) / (2 * Q[i]);
        double b0 = 1 + alpha * A, b2 = 1 - alpha * A, a0 = 1 + alpha / A, a2 = 1 - alpha / A, c = -2 * cos(w0);
        double bre = b0 + c * cos(w) + b2 * cos(2 * w), bim = -c * sin(w) - b2 * sin(2 * w);
        double are = a0 + c * cos(w) + a2 * cos(2 * w), aim = -c * sin(w) - a2 * sin(2 * w);
        mag *= sqrt((bre * bre + bim * bim) / (are * are + aim * aim));
    }
    return mag;
}

/* The target sampled on the grid and Nyquist gives a zero-phase impulse response; a Hamming window
 * keeps length taps of it about the centre, so h is linear-phase. Habs is h's own magnitude in dB. */
int SetFreqResponse(float *F, float *Gain, float *Q, float *Habs, float *h, int length, int Config)
{
    int fs = SampleRate(Config);
    double H[N + 1];
    if (fs == 0 || length < 1) return 1;
    for (int i = 0; i < BANDS; i++)
        if (Q[i] <= 0 || F[i] <= 0 || F[i] >= fs / 2) return 1;
    for (int k = 0; k <= N; k++) H[k] = Target(F, Gain, Q, fs, PI * k / N);
    for (int n = 0; n < length; n++) {
        double m = n - (length - 1) / 2.0, d = H[0] + H[N] * cos(PI * m);
        for (int k = 1; k < N; k++) d += 2 * H[k] * cos(PI * k * m / N);
        h[n] = (float)(d / (2 * N) * (length > 1 ? 0.54 - 0.46 * cos(2 * PI * n / (length - 1)) : 1.0));
    }
    for (int k = 0; k < N; k++) {
        double re = 0, im = 0;
        for (int n = 0; n < length; n++) {
            re += h[n] * cos(PI * k * n / N);
            im -= h[n] * sin(PI * k * n / N);
        }
        Habs[k] = (float)(20 * log10(fmax(sqrt(re * re + im * im), 1e-10)));
    }
    return 0;
}

int Save_FGQ(float *F, float *Gain, float *Q, char *filename, int Config)
{
    FILE *f = fopen(filename, "w");
    if (f == NULL) return 1;
    for (int i = 0; i < BANDS; i++) fprintf(f, "%g %g %g\n", F[i], Gain[i], Q[i]);
    return fclose(f) != 0;
}

int Load_FGQ(float *F, float *Gain, float *Q, char *filename, int Config)
{
    float v[BANDS][3];
    char line[256];
    int count = 0;
    FILE *f = fopen(filename, "r");
    if (f == NULL) return 1;
    while (count < BANDS && fgets(line, sizeof line, f) != NULL)
        if (sscanf(line, "%f %f %f", &v[count][0], &v[count][1], &v[count][2]) == 3) count++;
    fclose(f);
    if (count < BANDS) return 2;
    for (int i = 0; i < BANDS; i++) {
        F[i] = v[i][0];
        Gain[i] = v[i][1];
        Q[i] = v[i][2];
    }
    return 0;
}

int Save_Coef(float *h, char *filename, int length)
{
    FILE *f;
    if (length < 1 || (f = fopen(filename, "w")) == NULL) return 1;
    for (int n = 0; n < length; n++) fprintf(f, "%.9g\n", h[n]);
    return fclose(f) != 0;
}

static unsigned Little(const unsigned char *p, int bytes)
{
    unsigned v = 0;
    while (bytes-- > 0) v = v << 8 | p[bytes];
    return v;
}

/* A RIFF/WAVE file of 16-bit PCM at fs: its first channel, in frames of 2N samples under a Hann window,
 * gives the mean power on the grid, in dB against a full-scale sine. */
int Get_Response(float *Response, char *filename, int Config)
{
    static double power[N], cosine[2 * N], sine[2 * N], window[2 * N];
    unsigned char head[12], chunk[8], fmt[16], sample[2];
    unsigned size, channels = 0, rate = 0, bits = 0, format = 0, frames;
    double x[2 * N], wsum = 0;
    FILE *f = fopen(filename, "rb");
    if (f == NULL) return 1;
    if (fread(head, 1, 12, f) != 12 || memcmp(head, "RIFF", 4) != 0 || memcmp(head + 8, "WAVE", 4) != 0) {
        fclose(f);
        return 2;
    }
    for (;;) {
        if (fread(chunk, 1, 8, f) != 8) {
            fclose(f);
            return 2;
        }
        size = Little(chunk + 4, 4);
        if (memcmp(chunk, "data", 4) == 0) break;
        if (memcmp(chunk, "fmt ", 4) == 0 && size >= 16 && fread(fmt, 1, 16, f) == 16) {
            format = Little(fmt, 2);
            channels = Little(fmt + 2, 2);
            rate = Little(fmt + 4, 4);
            bits = Little(fmt + 14, 2);
            size -= 16;
        }
        fseek(f, size + (size & 1), SEEK_CUR);
    }
    if (format != 1 || bits != 16 || channels < 1 || rate != (unsigned)SampleRate(Config)) {
        fclose(f);
        return 3;
    }
    for (int n = 0; n < 2 * N; n++) {
        cosine[n] = cos(PI * n / N);
        sine[n] = sin(PI * n / N);
        window[n] = 0.5 - 0.5 * cos(PI * n / N);
        wsum += window[n];
    }
    for (int k = 0; k < N; k++) power[k] = 0;
    size /= 2 * channels;
    frames = (size + 2 * N - 1) / (2 * N);
    for (unsigned frame = 0; frame < frames; frame++) {
        for (int n = 0; n < 2 * N; n++) {
            x[n] = 0;
            if (frame * 2 * N + n < size && fread(sample, 1, 2, f) == 2) {
                x[n] = (short)Little(sample, 2) / 32768.0 * window[n];
                if (channels > 1) fseek(f, 2 * (channels - 1), SEEK_CUR);
            }
        }
        for (int k = 0; k < N; k++) {
            double re = 0, im = 0;
            for (int n = 0; n < 2 * N; n++) {
                re += x[n] * cosine[k * n % (2 * N)];
                im -= x[n] * sine[k * n % (2 * N)];
            }
            power[k] += (re * re + im * im) / frames;
        }
    }
    fclose(f);
    for (int k = 0; k < N; k++) Response[k] = (float)(10 * log10(fmax(power[k] * 4 / (wsum * wsum), 1e-20)));
    return 0;
}

/* A text file: a line UPPER, then lines "Hz dB"; a line LOWER, then lines "Hz dB"; # starts a comment.
 * The lengths come in as the arrays' capacity and go out as the counts read. */
int Get_FreqMask(float *Upper, float *Lower, float *Upper_freq, float *Lower_freq, int *Upper_length,
                 int *Lower_length, char *filename, int Config)
{
    char line[256], word[16];
    float hz, db;
    int upper = 0, lower = 0, section = 0;
    FILE *f = fopen(filename, "r");
    if (f == NULL) return 1;
    while (fgets(line, sizeof line, f) != NULL) {
        char *comment = strchr(line, '#');
        if (comment != NULL) *comment = '\0';
        if (sscanf(line, "%15s", word) != 1) continue;
        if (strcmp(word, "UPPER") == 0) section = 1;
        else if (strcmp(word, "LOWER") == 0) section = 2;
        else if (sscanf(line, "%f %f", &hz, &db) != 2 || section == 0
                 || (section == 1 ? upper >= *Upper_length : lower >= *Lower_length)) {
            fclose(f);
            return 2;
        } else if (section == 1) {
            Upper_freq[upper] = hz;
            Upper[upper++] = db;
        } else {
            Lower_freq[lower] = hz;
            Lower[lower++] = db;
        }
    }
    fclose(f);
    if (upper == 0 || lower == 0) return 2;
    *Upper_length = upper;
    *Lower_length = lower;
    return 0;
}
