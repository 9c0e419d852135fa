/*
 * Exposes a block of named string slots on the main WinForms form as public read/write properties,
 * each tied one-to-one to its own backing field. The slots come in five numbered series: I36 to
 * I42 (seven slots), J1 to J42, K1 to K42, APS1 to APS42 (42 slots each), and BPS1 to BPS33 (33
 * slots). Every property is a plain pass-through, so a value written through one is exactly what
 * the next read of that same property returns. No getter or setter validates, trims, converts or
 * raises an event, and no call order is required. A slot can be read before it is ever written,
 * and slots never affect each other.
 */
using System.Windows.Forms;
namespace PLDTest2

{
    public partial class Form1 : Form

    {
        public string SlotI36
        {
            // The getter returns whatever string was last stored, including null or an empty
            // string, so callers must handle both.
            get => slotI36Value;
            // The setter stores the incoming reference as is, with no null check, so assigning
            // null later reads back as null. Writing the same value twice simply overwrites it,
            // and the last write wins. The setter has no locking, so concurrent writes from
            // different threads are not ordered by this code.
            set => slotI36Value = value;
        }

        public string SlotI37
        {
            get => slotI37Value;
            set => slotI37Value = value;
        }

        public string SlotI38
        {
            get => slotI38Value;
            set => slotI38Value = value;
        }


        public string SlotI39
        {
            get => slotI39Value;
            set => slotI39Value = value;
        }


        public string SlotI40
        {
            get => slotI40Value;
            set => slotI40Value = value;
        }

        public string SlotI41
        {
            get => slotI41Value;
            set => slotI41Value = value;
        }


        public string SlotI42
        {
            get => slotI42Value;
            set => slotI42Value = value;
        }
        /// <summary>
        /// The J series starts at 1 and runs through 42, one property per number with no gaps. Each
        /// property still reads and writes only its own field, for example SlotJ9 never touches
        /// slotJ10Value.
        /// </summary>
        public string SlotJ1
        {
            get => slotJ1Value;
            set => slotJ1Value = value;
        }

        public string SlotJ2
        {
            get => slotJ2Value;
            set => slotJ2Value = value;
        }

        public string SlotJ3
        {
            get => slotJ3Value;
            set => slotJ3Value = value;
        }


        public string SlotJ4
        {
            get => slotJ4Value;
            set => slotJ4Value = value;
        }

        public string SlotJ5
        {
            get => slotJ5Value;
            set => slotJ5Value = value;
        }
        public string SlotJ6
        {
            get => slotJ6Value;
            set => slotJ6Value = value;
        }
        public string SlotJ7
        {
            get => slotJ7Value;
            set => slotJ7Value = value;
        }

        public string SlotJ8
        {
            get => slotJ8Value;
            set => slotJ8Value = value;
        }


        /// <summary>
        /// Like its neighbours, SlotJ9 has no side effects, so reading it repeatedly returns the
        /// same string until something assigns SlotJ9 again.
        /// </summary>
        public string SlotJ9
        {
            get => slotJ9Value;
            set => slotJ9Value = value;

        }
        public string SlotJ10
        {
            get => slotJ10Value;
            set => slotJ10Value = value;
        }
        public string SlotJ11
        {
            get => slotJ11Value;
            set => slotJ11Value = value;
        }
        public string SlotJ12
        {
            get => slotJ12Value;
            set => slotJ12Value = value;
        }
        public string SlotJ13
        {
            get => slotJ13Value;
            set => slotJ13Value = value;

        }
        public string SlotJ14
        {
            get => slotJ14Value;
            set => slotJ14Value = value;
        }
        public string SlotJ15
        {
            get => slotJ15Value;
            set => slotJ15Value = value;
        }

        public string SlotJ16
        {
            get => slotJ16Value;
            set => slotJ16Value = value;
        }

        public string SlotJ17
        {
            get => slotJ17Value;
            set => slotJ17Value = value;
        }

        public string SlotJ18
        {
            get => slotJ18Value;
            set => slotJ18Value = value;
        }

        public string SlotJ19
        {
            get => slotJ19Value;
            set => slotJ19Value = value;
        }

        public string SlotJ20
        {
            get => slotJ20Value;
            set => slotJ20Value = value;
        }
        public string SlotJ21
        {
            get => slotJ21Value;
            set => slotJ21Value = value;
        }
        public string SlotJ22
        {
            get => slotJ22Value;
            set => slotJ22Value = value;
        }
        public string SlotJ23
        {
            get => slotJ23Value;
            set => slotJ23Value = value;
        }
        public string SlotJ24
        {
            get => slotJ24Value;
            set => slotJ24Value = value;
        }
        public string SlotJ25
        {
            get => slotJ25Value;
            set => slotJ25Value = value;
        }
        public string SlotJ26
        {
            get => slotJ26Value;
            set => slotJ26Value = value;
        }
        public string SlotJ27
        {
            get => slotJ27Value;
            set => slotJ27Value = value;
        }

        public string SlotJ28
        {
            get => slotJ28Value;
            set => slotJ28Value = value;
        }

        public string SlotJ29
        {
            get => slotJ29Value;
            set => slotJ29Value = value;
        }
        public string SlotJ30
        {
            get => slotJ30Value;
            set => slotJ30Value = value;
        }

        public string SlotJ31
        {
            get => slotJ31Value;
            set => slotJ31Value = value;
        }
        public string SlotJ32
        {
            get => slotJ32Value;
            set => slotJ32Value = value;
        }
        public string SlotJ33
        {
            get => slotJ33Value;
            set => slotJ33Value = value;
        }
        public string SlotJ34
        {
            get => slotJ34Value;
            set => slotJ34Value = value;
        }
        public string SlotJ35
        {
            get => slotJ35Value;
            set => slotJ35Value = value;
        }
        public string SlotJ36
        {
            get => slotJ36Value;
            set => slotJ36Value = value;
        }

        public string SlotJ37
        {
            get => slotJ37Value;
            set => slotJ37Value = value;
        }
        public string SlotJ38
        {
            get => slotJ38Value;
            set => slotJ38Value = value;
        }
        public string SlotJ39
        {
            get => slotJ39Value;
            set => slotJ39Value = value;
        }

        public string SlotJ40
        {
            get => slotJ40Value;
            set => slotJ40Value = value;
        }
        public string SlotJ41
        {
            get => slotJ41Value;
            set => slotJ41Value = value;
        }
        public string SlotJ42
        {
            get => slotJ42Value;
            set => slotJ42Value = value;
        }
        /// <summary>
        /// The K series mirrors J exactly, with numbers 1 through 42 and the same unchecked
        /// pass-through to one field per slot.
        /// </summary>
        public string SlotK1
        {
            get => slotK1Value;
            set => slotK1Value = value;
        }
        public string SlotK2
        {
            get => slotK2Value;
            set => slotK2Value = value;
        }
        public string SlotK3
        {
            get => slotK3Value;
            set => slotK3Value = value;
        }
        public string SlotK4
        {
            get => slotK4Value;
            set => slotK4Value = value;
        }
        public string SlotK5
        {
            get => slotK5Value;
            set => slotK5Value = value;
        }
        public string SlotK6
        {
            get => slotK6Value;
            set => slotK6Value = value;
        }
        public string SlotK7
        {
            get => slotK7Value;
            set => slotK7Value = value;
        }
        public string SlotK8
        {
            get => slotK8Value;
            set => slotK8Value = value;
        }
        public string SlotK9
        {
            get => slotK9Value;
            set => slotK9Value = value;
        }
        public string SlotK10
        {
            get => slotK10Value;
            set => slotK10Value = value;
        }
        public string SlotK11
        {
            get => slotK11Value;
            set => slotK11Value = value;
        }
        public string SlotK12
        {
            get => slotK12Value;
            set => slotK12Value = value;
        }
        public string SlotK13
        {
            get => slotK13Value;
            set => slotK13Value = value;
        }
        public string SlotK14
        {
            get => slotK14Value;
            set => slotK14Value = value;
        }
        public string SlotK15
        {
            get => slotK15Value;
            set => slotK15Value = value;
        }
        public string SlotK16
        {
            get => slotK16Value;
            set => slotK16Value = value;
        }
        public string SlotK17
        {
            get => slotK17Value;
            set => slotK17Value = value;
        }
        public string SlotK18
        {
            get => slotK18Value;
            set => slotK18Value = value;
        }
        public string SlotK19
        {
            get => slotK19Value;
            set => slotK19Value = value;
        }
        public string SlotK20
        {
            get => slotK20Value;
            set => slotK20Value = value;
        }
        public string SlotK21
        {
            get => slotK21Value;
            set => slotK21Value = value;
        }
        public string SlotK22
        {
            get => slotK22Value;
            set => slotK22Value = value;
        }
        public string SlotK23
        {
            get => slotK23Value;
            set => slotK23Value = value;
        }
        public string SlotK24
        {
            get => slotK24Value;
            set => slotK24Value = value;
        }
        public string SlotK25
        {
            get => slotK25Value;
            set => slotK25Value = value;
        }
        public string SlotK26
        {
            get => slotK26Value;
            set => slotK26Value = value;
        }
        public string SlotK27
        {
            get => slotK27Value;
            set => slotK27Value = value;
        }
        public string SlotK28
        {
            get => slotK28Value;
            set => slotK28Value = value;
        }
        public string SlotK29
        {
            get => slotK29Value;
            set => slotK29Value = value;
        }
        public string SlotK30
        {
            get => slotK30Value;
            set => slotK30Value = value;
        }
        public string SlotK31
        {
            get => slotK31Value;
            set => slotK31Value = value;
        }
        public string SlotK32
        {
            get => slotK32Value;
            set => slotK32Value = value;
        }
        public string SlotK33
        {
            get => slotK33Value;
            set => slotK33Value = value;
        }
        public string SlotK34
        {
            get => slotK34Value;
            set => slotK34Value = value;
        }
        public string SlotK35
        {
            get => slotK35Value;
            set => slotK35Value = value;
        }
        public string SlotK36
        {
            get => slotK36Value;
            set => slotK36Value = value;
        }
        public string SlotK37
        {
            get => slotK37Value;
            set => slotK37Value = value;
        }
        public string SlotK38
        {
            get => slotK38Value;
            set => slotK38Value = value;
        }
        public string SlotK39
        {
            get => slotK39Value;
            set => slotK39Value = value;
        }
        public string SlotK40
        {
            get => slotK40Value;
            set => slotK40Value = value;
        }
        public string SlotK41
        {
            get => slotK41Value;
            set => slotK41Value = value;
        }
        /// <summary>
        /// SlotK42 is the last K slot. K and J both reach 42, so a loop over numbers 1 to 42 lines
        /// up one-to-one across both series.
        /// </summary>
        public string SlotK42
        {
            get => slotK42Value;
            set => slotK42Value = value;
        }
        /// <summary>
        /// The APS series also runs from 1 to 42, matching the J and K counts, and keeps the same
        /// rule: one property, one field, no transformation of the value.
        /// </summary>
        public string SlotAPS1
        {
            get => slotAPS1Value;
            set => slotAPS1Value = value;
        }
        public string SlotAPS2
        {
            get => slotAPS2Value;
            set => slotAPS2Value = value;
        }
        public string SlotAPS3
        {
            get => slotAPS3Value;
            set => slotAPS3Value = value;
        }
        public string SlotAPS4
        {
            get => slotAPS4Value;
            set => slotAPS4Value = value;
        }
        public string SlotAPS5
        {
            get => slotAPS5Value;
            set => slotAPS5Value = value;
        }
        public string SlotAPS6
        {
            get => slotAPS6Value;
            set => slotAPS6Value = value;
        }
        public string SlotAPS7
        {
            get => slotAPS7Value;
            set => slotAPS7Value = value;
        }
        public string SlotAPS8
        {
            get => slotAPS8Value;
            set => slotAPS8Value = value;
        }
        public string SlotAPS9
        {
            get => slotAPS9Value;
            set => slotAPS9Value = value;
        }
        public string SlotAPS10
        {
            get => slotAPS10Value;
            set => slotAPS10Value = value;
        }
        public string SlotAPS11
        {
            get => slotAPS11Value;
            set => slotAPS11Value = value;
        }
        public string SlotAPS12
        {
            get => slotAPS12Value;
            set => slotAPS12Value = value;
        }
        public string SlotAPS13
        {
            get => slotAPS13Value;
            set => slotAPS13Value = value;
        }
        public string SlotAPS14
        {
            get => slotAPS14Value;
            set => slotAPS14Value = value;
        }
        public string SlotAPS15
        {
            get => slotAPS15Value;
            set => slotAPS15Value = value;
        }
        public string SlotAPS16
        {
            get => slotAPS16Value;
            set => slotAPS16Value = value;
        }
        public string SlotAPS17
        {
            get => slotAPS17Value;
            set => slotAPS17Value = value;
        }
        public string SlotAPS18
        {
            get => slotAPS18Value;
            set => slotAPS18Value = value;
        }
        public string SlotAPS19
        {
            get => slotAPS19Value;
            set => slotAPS19Value = value;
        }
        public string SlotAPS20
        {
            get => slotAPS20Value;
            set => slotAPS20Value = value;
        }
        public string SlotAPS21
        {
            get => slotAPS21Value;
            set => slotAPS21Value = value;
        }
        public string SlotAPS22
        {
            get => slotAPS22Value;
            set => slotAPS22Value = value;
        }
        public string SlotAPS23
        {
            get => slotAPS23Value;
            set => slotAPS23Value = value;
        }
        public string SlotAPS24
        {
            get => slotAPS24Value;
            set => slotAPS24Value = value;
        }
        public string SlotAPS25
        {
            get => slotAPS25Value;
            set => slotAPS25Value = value;
        }
        public string SlotAPS26
        {
            get => slotAPS26Value;
            set => slotAPS26Value = value;
        }
        public string SlotAPS27
        {
            get => slotAPS27Value;
            set => slotAPS27Value = value;
        }
        public string SlotAPS28
        {
            get => slotAPS28Value;
            set => slotAPS28Value = value;
        }
        public string SlotAPS29
        {
            get => slotAPS29Value;
            set => slotAPS29Value = value;
        }
        public string SlotAPS30
        {
            get => slotAPS30Value;
            set => slotAPS30Value = value;
        }
        public string SlotAPS31
        {
            get => slotAPS31Value;
            set => slotAPS31Value = value;
        }
        public string SlotAPS32
        {
            get => slotAPS32Value;
            set => slotAPS32Value = value;
        }
        public string SlotAPS33
        {
            get => slotAPS33Value;
            set => slotAPS33Value = value;
        }
        public string SlotAPS34
        {
            get => slotAPS34Value;
            set => slotAPS34Value = value;
        }
        public string SlotAPS35
        {
            get => slotAPS35Value;
            set => slotAPS35Value = value;
        }
        public string SlotAPS36
        {
            get => slotAPS36Value;
            set => slotAPS36Value = value;
        }
        public string SlotAPS37
        {
            get => slotAPS37Value;
            set => slotAPS37Value = value;
        }
        public string SlotAPS38
        {
            get => slotAPS38Value;
            set => slotAPS38Value = value;
        }
        public string SlotAPS39
        {
            get => slotAPS39Value;
            set => slotAPS39Value = value;
        }
        public string SlotAPS40
        {
            get => slotAPS40Value;
            set => slotAPS40Value = value;
        }
        public string SlotAPS41
        {
            get => slotAPS41Value;
            set => slotAPS41Value = value;
        }
        /// <summary>
        /// SlotAPS42 ends the APS series. For example, a caller pairing APS and BPS slots by number
        /// only finds a BPS partner for APS1 to APS33, because BPS stops earlier.
        /// </summary>
        public string SlotAPS42
        {
            get => slotAPS42Value;
            set => slotAPS42Value = value;
        }
        /// <summary>
        /// The BPS series starts at 1 like J, K and APS but ends at 33, so code that builds slot
        /// names from a number up to 42 would find no BPS property for 34 through 42.
        /// </summary>
        public string SlotBPS1
        {
            get => slotBPS1Value;
            set => slotBPS1Value = value;
        }
        public string SlotBPS2
        {
            get => slotBPS2Value;
            set => slotBPS2Value = value;
        }
        public string SlotBPS3
        {
            get => slotBPS3Value;
            set => slotBPS3Value = value;
        }
        public string SlotBPS4
        {
            get => slotBPS4Value;
            set => slotBPS4Value = value;
        }
        public string SlotBPS5
        {
            get => slotBPS5Value;
            set => slotBPS5Value = value;
        }
        public string SlotBPS6
        {
            get => slotBPS6Value;
            set => slotBPS6Value = value;
        }
        public string SlotBPS7
        {
            get => slotBPS7Value;
            set => slotBPS7Value = value;
        }
        public string SlotBPS8
        {
            get => slotBPS8Value;
            set => slotBPS8Value = value;
        }
        public string SlotBPS9
        {
            get => slotBPS9Value;
            set => slotBPS9Value = value;
        }
        public string SlotBPS10
        {
            get => slotBPS10Value;
            set => slotBPS10Value = value;
        }
        public string SlotBPS11
        {
            get => slotBPS11Value;
            set => slotBPS11Value = value;
        }
        public string SlotBPS12
        {
            get => slotBPS12Value;
            set => slotBPS12Value = value;
        }
        public string SlotBPS13
        {
            get => slotBPS13Value;
            set => slotBPS13Value = value;
        }
        public string SlotBPS14
        {
            get => slotBPS14Value;
            set => slotBPS14Value = value;
        }
        public string SlotBPS15
        {
            get => slotBPS15Value;
            set => slotBPS15Value = value;
        }
        public string SlotBPS16
        {
            get => slotBPS16Value;
            set => slotBPS16Value = value;
        }
        public string SlotBPS17
        {
            get => slotBPS17Value;
            set => slotBPS17Value = value;
        }
        public string SlotBPS18
        {
            get => slotBPS18Value;
            set => slotBPS18Value = value;
        }
        public string SlotBPS19
        {
            get => slotBPS19Value;
            set => slotBPS19Value = value;
        }
        public string SlotBPS20
        {
            get => slotBPS20Value;
            set => slotBPS20Value = value;
        }
        public string SlotBPS21
        {
            get => slotBPS21Value;
            set => slotBPS21Value = value;
        }
        public string SlotBPS22
        {
            get => slotBPS22Value;
            set => slotBPS22Value = value;
        }
        public string SlotBPS23
        {
            get => slotBPS23Value;
            set => slotBPS23Value = value;
        }
        public string SlotBPS24
        {
            get => slotBPS24Value;
            set => slotBPS24Value = value;
        }
        public string SlotBPS25
        {
            get => slotBPS25Value;
            set => slotBPS25Value = value;
        }
        public string SlotBPS26
        {
            get => slotBPS26Value;
            set => slotBPS26Value = value;
        }
        public string SlotBPS27
        {
            get => slotBPS27Value;
            set => slotBPS27Value = value;
        }
        public string SlotBPS28
        {
            get => slotBPS28Value;
            set => slotBPS28Value = value;
        }
        public string SlotBPS29
        {
            get => slotBPS29Value;
            set => slotBPS29Value = value;
        }
        public string SlotBPS30
        {
            get => slotBPS30Value;
            set => slotBPS30Value = value;
        }
        public string SlotBPS31
        {
            get => slotBPS31Value;
            set => slotBPS31Value = value;
        }
        public string SlotBPS32
        {
            get => slotBPS32Value;
            set => slotBPS32Value = value;
        }
        /// <summary>
        /// SlotBPS33 is the final property of the BPS series and of this block. It behaves like
        /// every other slot: null, empty or duplicate values are stored and returned unchanged.
        /// </summary>
        public string SlotBPS33
        {
            get => slotBPS33Value;
            set => slotBPS33Value = value;
        }

        
        }
     }
