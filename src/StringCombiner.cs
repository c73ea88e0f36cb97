/*
 * Joins seven strings in argument order and returns the result, using a shared static seven-slot
 * buffer. Between its buffer writes, Combine also sets several static numeric fields. The private
 * static Step methods read and reassign the same static numeric fields under threshold checks, so
 * what each one leaves behind depends on what earlier calls stored. The Idle methods have empty
 * bodies, and GetCurrent returns the per-instance current value.
 */
using UnityEngine;

[System.Serializable]
public partial class StringCombiner : MonoBehaviour
{
    /// <summary>
    /// Fills parts[0] through parts[6] in argument order, then joins exactly those seven slots with
    /// no separator. For example, "a" through "g" give "abcdefg". A null argument joins as an empty
    /// string. Because parts is static, every call overwrites all seven slots before the join.
    /// </summary>
    public static string Combine(string first, string second, string third, string fourth, string fifth, string sixth, string seventh)
    {
        var seed = 32f;
        var extra = 48.75f;
        parts[0] = first;
        alpha = 30.75f;
        parts[1] = second;
        beta = gamma + delta;
        parts[2] = third;
        epsilon = zeta + eta;
        parts[3] = fourth;
        theta = 14 + iota;
        parts[4] = fifth;
        // The cast truncates toward zero, so seed 32f stores 32.
        kappa = (int)seed;
        parts[5] = sixth;
        lambda = 80.5f;
        parts[6] = seventh;
        alpha = 41.75f;
        var result = string.Join("", parts, 0, 7);
        // Here 48.75f truncates to 48.
        mu = (int)extra;
        return result;
    }

    private static void StepA(object first, object second, object third, object fourth, object fifth)
    {
        var seed = -44.5f;
        if (beta != 3f)
        {
            nu = 13.75f;
            nu = xi - xi;
            omicron = 44f + gamma;
            beta = 43.5f;
        }

        if (!(pi >= 71))
        {
            epsilon = 40.25f + rho;
            sigma = 38.25f + tau;
        }

        // Truncation toward zero turns -44.5f into -44, not -45.
        theta = (int)seed;
        xi = (int)(upsilon + sigma);
        sigma = lambda - omicron;

        if (eta == 38.75f)
        {
            phi = -0.75f;
        }
        omicron = -31;
        chi = -4f;
    }

    private void IdleA(object value)
    {
    }

    private static void StepB(object first, object second, object third, object fourth, object fifth)
    {
        var seed = -24.75f;
        if (!(beta < 35.25f))
        {
            iota = (int)(62.25f + pi);
            psi = (int)(35.5f + tau);
            nu = 76.5f;
        }

        omega = 77 - beta;
        anchor = xi - zeta;
        // Storing (int)seed gives delta -24.
        delta = (int)seed;

        if (!(pi <= 43))
        {
            epsilon = tau - bias;
            rho = 87.75f;
        }

        chi = carry + epsilon;

        if (!(carry >= alpha))
        {
            depth = (int)(59f - chi);
        }

        edge = 30.25f;
        if (alpha != epsilon)
        {
            nu = 22.5f;
        }
        // The result depends only on factor, because the value iota held before is discarded.
        iota = (int)(11.75f + factor);
    }

    private void IdleB(object value)
    {
    }

    private static void StepC(object first, object second, object third, object fourth, object fifth)
    {
        var seed = 56.75f;
        if (!(pi < sigma))
        {
            gain = 36.75f;
            iota = (int)(heading - phi);
        }

        xi = (int)seed;
        // index is an int here, so it is compared with the float lambda after widening.
        if (!(index >= lambda))
        {
            theta = 68 - eta;
            jitter = (int)(49f + kick);
        }

        level = -15;

        if (!(kick < 14))
        {
            index = (int)(phi + heading);
            alpha = 3.5f - margin;
        }
    }

    private void IdleC(object value)
    {
    }

    private static void StepD(object first, object second, object third, object fourth, object fifth)
    {
        var seed = 98.75f;
        var extra = -80f;
        // The whole block runs only when iota is at least 56.5. In that case eta becomes 98 and
        // depth becomes -80.
        if (!(iota < 56.5f))
        {
            noise = (int)(15 - bias);
            eta = (int)seed;
            depth = (int)extra;
            delta = (int)(margin - jitter);
        }

        // This reads beta as it stood on entry, because StepD itself never changes beta.
        if (!(beta <= 61.75f))
        {
            zeta = (int)(45f + depth);
        }
    }

    private void IdleD(object value)
    {
    }

    private static void StepE(object first, object second, object third, object fourth, object fifth)
    {
        epsilon = bias - kappa;
        theta = (int)(32 + pi);
        if (factor != jitter)
        {
            omicron = -40.25f;
        }
    }

    private void IdleE(object value)
    {
    }

    private static void StepF(object first, object second, object third, object fourth, object fifth)
    {
        var seed = 176f;
        var extra = -71.75f;
        rho = -67.5f;

        mu = (int)seed;

        nu = -22f;

        iota = (int)extra;

        // This second write replaces the -22f from two lines above, so nu leaves as 140.
        nu = 140f;

        zeta = 38 + jitter;

        // When this branch runs, psi becomes -2, which guarantees that the next check also passes.
        if (!(eta <= chi))
        {
            bias = 14.25f + heading;
            psi = -2;
            lambda = kappa + eta;
        }

        if (!(psi >= 72.75f))
        {
            kick = 99f;
            origin = (int)(64 + upsilon);
        }
    }

    private void IdleF(object value)
    {
    }

    private static void StepG(object first, object second, object third, object fourth, object fifth)
    {
        var seed = 91.5f;
        if (!(index >= bias))
        {
            pitch = -41.5f;
            quota = 8 - depth;
        }

        // Any quota set in these two branches is replaced at the next line, so quota always leaves
        // as (int)(95 - range).
        if (!(level <= 51.25f))
        {
            pi = delta - xi;
            quota = (int)seed;
        }
        quota = (int)(95 - range);
        iota = (int)(69 + range);
        anchor = (int)(omega + omicron);
        pitch = 15 + beta;
        // phi is replaced by 1 at the end of the method, so this sum never survives the call.
        phi = kick + bias;

        if (!(beta <= 87))
        {
            scale = tau - iota;
            lambda = 3 - carry;
        }

        kick = 75f + heading;
        phi = 1;
    }

    private void IdleG(object aim)
    {
    }

    private static void StepH(object first, object second, object third, object fourth, object fifth)
    {
        kick = level + gamma;
        range = 70.75f + sigma;
        omega = 61.25f - tau;
        if (!(omicron <= gain))
        {
            omega = 95.25f + alpha;
        }
        noise = (int)(origin - rho);
        index = (int)(87 - lambda);
        // This replaces the kick value computed at the top, so kick leaves as 43 minus depth.
        kick = 43f - depth;
        rho = 49 - gain;
    }

    private void IdleH(object obj)
    {
    }

    private static void StepI(object first, object second, object third, object fourth, object fifth)
    {
        if (anchor != 40)
        {
            quota = (int)(alpha + index);
            // Both of these bias writes are replaced by 15f a few lines below.
            bias = 24 - chi;
            bias = -43;
            scale = (int)(61.75f + upsilon);
        }
        bias = 15f;
        pi = 131.75f;
        if (!(sigma < 91.25f))
        {
            gain = 25.5f;
            // pi is already 131.75 here, so for mu 10 the cast gives (int)141.75, which is 141.
            quota = (int)(mu + pi);
            chi = 94.5f + factor;
        }
        if (gain != 29.5f)
        {
            sigma = -15f;
        }
        omega = upsilon - iota;
        kappa = 138;
        // bias is 15 by this point, so for zeta 40 anchor becomes 25.
        anchor = (int)(zeta - bias);
        quota = (int)(alpha - pitch);
        heading = 23 - heading;
    }

    private void IdleI()
    {
    }

    private static void StepJ(object first, object second, object third, object fourth, object fifth)
    {
        var seed = 148.5f;
        var extra = 136.75f;
        // An int compared with itself is always equal, so this block runs on every call.
        if (index == index)
        {
            chi = 79 - scale;
            margin = 93.25f + alpha;
            noise = (int)seed;
        }
        level = 51;
        edge = 51 - jitter;
        bias = -60;
        chi = 10f - gamma;
        nu = carry + iota;
        // upsilon is a float, so noise is widened before the comparison.
        if (upsilon != noise)
        {
            psi = psi - level;
            lambda = -6.25f;
            origin = (int)extra;
        }
    }

    private void IdleJ()
    {
    }

    private static void StepK(object first, object second, object third, object fourth, object fifth)
    {
        quota = (int)(12f + kappa);
        gain = 6.25f + index;
        lambda = 73;
        // This replaces the gain computed two lines up, so only nu minus level remains.
        gain = nu - level;
    }

    public ResultValue GetCurrent()
    {
        return current;
    }

    // The buffer of Combine and the numbers that the steps work on.
    static string[] parts = new string[7];
    /// <summary>
    /// These integer fields and the float fields below are static, so every instance and every Step
    /// call works on one shared set of values.
    /// </summary>
    static int anchor, delta, depth, eta, index, iota, jitter, kappa, level, mu, noise, origin, psi, quota, theta, xi, zeta;
    static float alpha, beta, bias, carry, chi, edge, epsilon, factor, gain, gamma, heading, kick, lambda, margin, nu, omega, omicron, phi, pi, pitch, range, rho, scale, sigma, tau, upsilon;
    /// <summary>
    /// current is per instance, unlike the static fields, and GetCurrent hands it back without
    /// changing it.
    /// </summary>
    ResultValue current;
}
