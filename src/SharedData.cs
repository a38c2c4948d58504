/*
 * Provides process-wide holders for values that separate callers exchange. Each holder is a sealed
 * class with a private constructor and a static Instance property, which builds the single object
 * on first read and returns that same object on every later read. Most holders carry one Complex[]
 * Data field. UpdateCircuitsForm1 and DI each carry one bool, and PolarNodeData carries a
 * dictionary keyed by double, a ZedGraph PointPairList and a string. No holder reads another's
 * fields, so one caller must write a field before another reads it; a read before any write sees
 * null or false.
 */
using System.Collections.Generic;
using ZedGraph;
using System.Numerics;

namespace WinPCD
{
    /// <summary>
    /// Holds one shared array for all dialogs. The same holder pattern repeats for each class
    /// below, so the notes on this class apply to each of them.
    /// </summary>
    public sealed class TotBPRspToFRDMid
    {
        /// <summary>
        /// Created on first read of Instance and then kept in this static field; no code here
        /// clears or replaces it.
        /// </summary>
        private static TotBPRspToFRDMid instance = null;
        /// <summary>
        /// Null until a caller assigns an array. Readers must check for null before the first
        /// result is stored. Assigning a new array replaces it for every reader at once.
        /// </summary>
        public Complex[] Data;

        /// <summary>
        /// Private, so Instance is the only way to get the object.
        /// </summary>
        private TotBPRspToFRDMid()
        {
        }

        /// <summary>
        /// Every read of the object goes through this getter, so all callers share one object and
        /// see each other's writes to its fields.
        /// </summary>
        public static TotBPRspToFRDMid Instance
        {
            get
            {
                // Null here means no earlier read has built the object; no code in this file sets
                // the field back to null.
                if (instance == null)
                {
                    instance = new TotBPRspToFRDMid();
                }
                // Later reads skip the branch and return the object built before.
                return instance;
            }
        }
    }

    /// <summary>
    /// Follows the same pattern as TotBPRspToFRDMid but is a separate class, so its Data is
    /// independent of every other holder's Data.
    /// </summary>
    public sealed class CompBPImpToZMAMid
    {
        private static CompBPImpToZMAMid instance = null;
        /// <summary>
        /// Stores the array reference, not a copy. A writer that changes elements after storing the
        /// array changes what readers see. A reader that kept the old reference still holds the old
        /// array after a new one is assigned.
        /// </summary>
        public Complex[] Data;

        private CompBPImpToZMAMid()
        {
        }

        public static CompBPImpToZMAMid Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CompBPImpToZMAMid();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Another independent holder of one Complex array, built on the first read of Instance.
    /// </summary>
    public sealed class LPFltrRspToFRDWfr
    {
        private static LPFltrRspToFRDWfr instance = null;
        public Complex[] Data;

        private LPFltrRspToFRDWfr()
        {
        }

        public static LPFltrRspToFRDWfr Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LPFltrRspToFRDWfr();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Same holder pattern; its Data starts null like the others.
    /// </summary>
    public sealed class LPTgtRspToFRDWfr
    {
        private static LPTgtRspToFRDWfr instance = null;
        public Complex[] Data;

        private LPTgtRspToFRDWfr()
        {
        }

        public static LPTgtRspToFRDWfr Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LPTgtRspToFRDWfr();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Same holder pattern with its own Data field.
    /// </summary>
    public sealed class TotLPRspToFRDWfr
    {
        private static TotLPRspToFRDWfr instance = null;
        public Complex[] Data;

        private TotLPRspToFRDWfr()
        {
        }

        public static TotLPRspToFRDWfr Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TotLPRspToFRDWfr();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Same holder pattern; nothing here ties its array's length to the lengths in other holders.
    /// </summary>
    public sealed class CompLPImpToZMAWfr
    {
        private static CompLPImpToZMAWfr instance = null;
        public Complex[] Data;

        private CompLPImpToZMAWfr()
        {
        }

        public static CompLPImpToZMAWfr Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CompLPImpToZMAWfr();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Holds one Complex array like the holders above; no code here sets or checks its length.
    /// </summary>
    public sealed class UncorrelatedPower
    {
        private static UncorrelatedPower instance = null;
        public Complex[] Data;

        private UncorrelatedPower()
        {
        }

        public static UncorrelatedPower Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UncorrelatedPower();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Holds a flag instead of an array; the object is built on the first read of Instance like the
    /// others.
    /// </summary>
    public sealed class UpdateCircuitsForm1
    {
        private static UpdateCircuitsForm1 instance = null;
        /// <summary>
        /// Starts false and keeps its value until a caller changes it. No code here resets it after
        /// it is read.
        /// </summary>
        public bool fromSchematicOverlay;
        private UpdateCircuitsForm1()
        {
        }

        public static UpdateCircuitsForm1 Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UpdateCircuitsForm1();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Holds a single flag and follows the same lazy pattern.
    /// </summary>
    public sealed class DI
    {
        private static DI instance = null;
        /// <summary>
        /// Set to false explicitly, which matches the default for a bool field; it stays false
        /// until a caller assigns it.
        /// </summary>
        public bool active = false;

        private DI()
        {
        }

        public static DI Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new DI();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Holds three independent fields. A caller can set one without the others, so a reader may
    /// find VerticalData assigned while FrequencyData is still null.
    /// </summary>
    public sealed class PolarNodeData
    {
        private static PolarNodeData instance = null;
        /// <summary>
        /// Keys are doubles, so a lookup only finds an entry when the key equals the stored value
        /// exactly. Store and fetch with the same computed number, not a re-parsed or rounded one.
        /// </summary>
        public Dictionary<double, Complex[]> VerticalData;
        /// <summary>
        /// Null until assigned, like VerticalData and frequency.
        /// </summary>
        public PointPairList FrequencyData;
        /// <summary>
        /// A plain string; nothing here parses it or keeps it in step with the dictionary keys.
        /// </summary>
        public string frequency;

        private PolarNodeData()
        {
        }

        public static PolarNodeData Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PolarNodeData();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Same single-array holder pattern.
    /// </summary>
    public sealed class HPFltrRspToFRDTwtr
    {
        private static HPFltrRspToFRDTwtr instance = null;
        public Complex[] Data;

        private HPFltrRspToFRDTwtr()
        {
        }

        public static HPFltrRspToFRDTwtr Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HPFltrRspToFRDTwtr();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Same single-array holder pattern; its Data is separate from HPFltrRspToFRDTwtr's.
    /// </summary>
    public sealed class TotHPRspToFRDTwtr
    {
        private static TotHPRspToFRDTwtr instance = null;
        public Complex[] Data;

        private TotHPRspToFRDTwtr()
        {
        }

        public static TotHPRspToFRDTwtr Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TotHPRspToFRDTwtr();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Same single-array holder pattern.
    /// </summary>
    public sealed class CompHPImptoZMATwtr
    {
        private static CompHPImptoZMATwtr instance = null;
        public Complex[] Data;

        private CompHPImptoZMATwtr()
        {
        }

        public static CompHPImptoZMATwtr Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CompHPImptoZMATwtr();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Same single-array holder pattern.
    /// </summary>
    public sealed class HPTgtRspToFRDTwtr
    {
        private static HPTgtRspToFRDTwtr instance = null;
        public Complex[] Data;

        private HPTgtRspToFRDTwtr()
        {
        }

        public static HPTgtRspToFRDTwtr Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HPTgtRspToFRDTwtr();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Same single-array holder pattern.
    /// </summary>
    public sealed class BPFltrRspToFRDMid
    {
        private static BPFltrRspToFRDMid instance = null;
        public Complex[] Data;

        private BPFltrRspToFRDMid()
        {
        }

        public static BPFltrRspToFRDMid Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new BPFltrRspToFRDMid();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// The last single-array holder; it works like TotBPRspToFRDMid.
    /// </summary>
    public sealed class BPTgtRspToFRDMid
    {
        private static BPTgtRspToFRDMid instance = null;
        public Complex[] Data;

        private BPTgtRspToFRDMid()
        {
        }

        public static BPTgtRspToFRDMid Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new BPTgtRspToFRDMid();
                }
                // Returns the same object on every call after the first, as in each class above.
                return instance;
            }
        }
    }
}
