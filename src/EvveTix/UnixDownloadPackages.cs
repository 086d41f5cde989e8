/*
 * Holds one on/off choice for each of a set of Unix platforms. XmlSerializer writes the choices as
 * attributes of a TMMsg_UnixDownloadPackages element, and the XmlManagedMsg layer reaches them by
 * numeric field id. Each choice is a bool paired with a private flag that the public setter
 * raises, so callers can tell an explicit false from a value that was never given. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the last decimal digit of the id,
 * then compare the full id, and pass any id they don't own to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the per-property attributes must carry the same name-to-id
 * pairs, or these lookups disagree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The class id 217430877 appears in three places: this ProtoClass attribute, getClassDef and
    /// getClassAttribute. The XmlRoot name and settings are also rebuilt in getClassAttribute, so
    /// changing one place means changing the others. On a new instance every bool member below is
    /// false and every flag is unraised.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UnixDownloadPackages", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(217430877)]
    [XmlManagedMsg.ProtoContract()]
    public class UnixDownloadPackages : ProcessingInfoBase {
        /// <summary>
        /// Each platform is stored as two private bools. The first is the value, which starts
        /// false. The second is a companion ...Specified flag that starts false and is raised only
        /// by the public property setter. No code in this class clears the flag. The value alone
        /// can't tell "chosen false" from "never sent", which is why getFieldValue returns the
        /// flag.
        /// </summary>
        private bool linuxosX64Field;
        /// <summary>
        /// Once raised, this flag stays true for the life of the object. Assigning false later
        /// still leaves it true, because the setter raises it on every write.
        /// </summary>
        private bool linuxosX64FieldSpecified;
        
        /// <summary>
        /// Same value-and-flag pattern as the pair above. Keep the two names of a pair in step when
        /// renaming, because both getFieldValue and the is...Set property read the flag by its
        /// field name.
        /// </summary>
        private bool solarisosX64Field;
        private bool solarisosX64FieldSpecified;
        
        private bool solsparcosField;
        private bool solsparcosFieldSpecified;
        
        private bool freeBSDosField;
        private bool freeBSDosFieldSpecified;
        
        private bool linuxosField;
        private bool linuxosFieldSpecified;
        
        private bool linuxosPPC64leField;
        private bool linuxosPPC64leFieldSpecified;
        
        private bool freeBSDosX64Field;
        private bool freeBSDosX64FieldSpecified;
        
        private bool solarisosField;
        private bool solarisosFieldSpecified;
        
        /// <summary>
        /// linuxs390osField and linuxosS390Field below are separate storage with separate ids,
        /// 16675663 and 12371759. Setting one never touches the other.
        /// </summary>
        private bool linuxs390osField;
        private bool linuxs390osFieldSpecified;
        
        private bool darwinosField;
        private bool darwinosFieldSpecified;
        
        private bool linuxosS390Field;
        private bool linuxosS390FieldSpecified;
        
        private bool aixppcosField;
        private bool aixppcosFieldSpecified;
        
        private bool linuxosPPC64Field;
        private bool linuxosPPC64FieldSpecified;
        
        private bool irixosField;
        private bool irixosFieldSpecified;
        
        /// <summary>
        /// darwinosx8664Field and darwinosField are separate storage with separate ids, 1211721 and
        /// 7914571, although their Text attributes both read "macOS". Only the name or id tells the
        /// two apart.
        /// </summary>
        private bool darwinosx8664Field;
        private bool darwinosx8664FieldSpecified;
        
        private bool aixosField;
        private bool aixosFieldSpecified;
        
        private bool hposField;
        private bool hposFieldSpecified;
        
        private bool tru64osField;
        private bool tru64osFieldSpecified;
        
        private bool solosField;
        private bool solosFieldSpecified;
        
        private bool aixos5232Field;
        private bool aixos5232FieldSpecified;
        
        private bool linuxarm64Field;
        private bool linuxarm64FieldSpecified;
        
        /// <summary>
        /// Serialized as the XML attribute linuxosX64. Its id 2027582 ends in 2, so the id-based
        /// accessors look for it under case 2, next to hpos. The Text and LocaleMsg values here are
        /// repeated by hand in getFieldAttribute, which builds them anew rather than reading these
        /// attributes, so an edit here must be copied there.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833747)]
        [XmlManagedMsg.Text(text = "Linux X86_64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2027582)]
        public bool linuxosX64 {
            get {
                return this.linuxosX64Field;
            }
            // Storing the value and raising the flag together means every write path marks the
            // field as given. That includes XmlSerializer filling the attribute and setFieldValue.
            // For example, reading linuxosX64="false" leaves the value false but the flag true.
            set {
                this.linuxosX64Field = value;
                this.linuxosX64FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether linuxosX64 has ever been assigned. The setter body is empty, so anything
        /// assigned here is dropped, and the flag can only be raised through linuxosX64 itself.
        /// </summary>
        public bool islinuxosX64Set {
            get {
                return this.linuxosX64FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute solarisosX64 with id 2356455. It ends in 5, and no other id here does, so
        /// case 5 of every id switch holds only this field.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833750)]
        [XmlManagedMsg.Text(text = "Solaris X86_64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2356455)]
        public bool solarisosX64 {
            get {
                return this.solarisosX64Field;
            }
            // Same store-then-flag rule as every value setter here. A caller that wants the field
            // to count as unset must not touch this property at all.
            set {
                this.solarisosX64Field = value;
                this.solarisosX64FieldSpecified = true;
            }
        }
        public bool issolarisosX64Set {
            get {
                return this.solarisosX64FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute solsparcos with id 12615657. It ends in 7, so it shares case 7 with
        /// freeBSDos (8512587) and tru64os (6646617). It is the first of the three tested there.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744835058)]
        [XmlManagedMsg.Text(text = "Sol-SPARC-x86")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12615657)]
        public bool solsparcos {
            get {
                return this.solsparcosField;
            }
            set {
                this.solsparcosField = value;
                this.solsparcosFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter keeps the flag read-only from outside. It changes only through
        /// solsparcos.
        /// </summary>
        public bool issolsparcosSet {
            get {
                return this.solsparcosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute freeBSDos with id 8512587, which ends in 7. In the case-7 tests it is
        /// checked after solsparcos and before tru64os. The order doesn't matter, because each test
        /// is an exact equality.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832783)]
        [XmlManagedMsg.Text(text = "Freebsd X86")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8512587)]
        public bool freeBSDos {
            get {
                return this.freeBSDosField;
            }
            set {
                this.freeBSDosField = value;
                this.freeBSDosFieldSpecified = true;
            }
        }
        public bool isfreeBSDosSet {
            get {
                return this.freeBSDosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute linuxos with id 9630168. It ends in 8, the busiest bucket, which it shares
        /// with linuxosPPC64le, aixos and aixos5232. It is the first of those four comparisons in
        /// each switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832786)]
        [XmlManagedMsg.Text(text = "Linux X86")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9630168)]
        public bool linuxos {
            get {
                return this.linuxosField;
            }
            set {
                this.linuxosField = value;
                this.linuxosFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after linuxos has been assigned at least once, by any path.
        /// </summary>
        public bool islinuxosSet {
            get {
                return this.linuxosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute linuxosPPC64le with id 11109538, which ends in 8. It is the second test in
        /// case 8. Its messageId 1744835060 is reused verbatim in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744835060)]
        [XmlManagedMsg.Text(text = "Linux PPC64le")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11109538)]
        public bool linuxosPPC64le {
            get {
                return this.linuxosPPC64leField;
            }
            set {
                this.linuxosPPC64leField = value;
                this.linuxosPPC64leFieldSpecified = true;
            }
        }
        public bool islinuxosPPC64leSet {
            get {
                return this.linuxosPPC64leFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute freeBSDosX64 with id 10945771, which ends in 1. Case 1 holds four ids:
        /// this one, darwinos, linuxosPPC64 and darwinosx8664. This one is tested first.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833746)]
        [XmlManagedMsg.Text(text = "Freebsd X86_64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10945771)]
        public bool freeBSDosX64 {
            get {
                return this.freeBSDosX64Field;
            }
            set {
                this.freeBSDosX64Field = value;
                this.freeBSDosX64FieldSpecified = true;
            }
        }
        public bool isfreeBSDosX64Set {
            get {
                return this.freeBSDosX64FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute solarisos with id 8345039, which ends in 9. It shares case 9 only with
        /// linuxosS390 (12371759).
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832788)]
        [XmlManagedMsg.Text(text = "Solaris SPARC")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8345039)]
        public bool solarisos {
            get {
                return this.solarisosField;
            }
            set {
                this.solarisosField = value;
                this.solarisosFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the solarisos flag without touching the value itself.
        /// </summary>
        public bool issolarisosSet {
            get {
                return this.solarisosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute linuxs390os with id 16675663, which ends in 3. It shares case 3 with
        /// aixppcos (14978103) and is the first tested.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744835057)]
        [XmlManagedMsg.Text(text = "Linux-s390-31")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16675663)]
        public bool linuxs390os {
            get {
                return this.linuxs390osField;
            }
            set {
                this.linuxs390osField = value;
                this.linuxs390osFieldSpecified = true;
            }
        }
        public bool islinuxs390osSet {
            get {
                return this.linuxs390osFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute darwinos with id 7914571, which ends in 1. It is the second of the four
        /// case-1 tests. Its Text "macOS" is the same as darwinosx8664's, so it can't be found by
        /// display text alone.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832782)]
        [XmlManagedMsg.Text(text = "macOS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7914571)]
        public bool darwinos {
            get {
                return this.darwinosField;
            }
            set {
                this.darwinosField = value;
                this.darwinosFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether darwinos was given. This is independent of isdarwinosx8664Set, since each
        /// flag is raised only by its own property.
        /// </summary>
        public bool isdarwinosSet {
            get {
                return this.darwinosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute linuxosS390 with id 12371759. Its last digit is 9, so it is the second
        /// test in case 9, after solarisos.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833749)]
        [XmlManagedMsg.Text(text = "Linux S390")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12371759)]
        public bool linuxosS390 {
            get {
                return this.linuxosS390Field;
            }
            set {
                this.linuxosS390Field = value;
                this.linuxosS390FieldSpecified = true;
            }
        }
        public bool islinuxosS390Set {
            get {
                return this.linuxosS390FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute aixppcos with id 14978103, which ends in 3. It is the second test in case
        /// 3, after linuxs390os.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744835056)]
        [XmlManagedMsg.Text(text = "AIX-ppc-32")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14978103)]
        public bool aixppcos {
            get {
                return this.aixppcosField;
            }
            set {
                this.aixppcosField = value;
                this.aixppcosFieldSpecified = true;
            }
        }
        public bool isaixppcosSet {
            get {
                return this.aixppcosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute linuxosPPC64 with id 12529001. 12529001 % 10 is 1, so the accessors find
        /// it in case 1 as the third test.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833748)]
        [XmlManagedMsg.Text(text = "Linux PPC64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12529001)]
        public bool linuxosPPC64 {
            get {
                return this.linuxosPPC64Field;
            }
            set {
                this.linuxosPPC64Field = value;
                this.linuxosPPC64FieldSpecified = true;
            }
        }
        public bool islinuxosPPC64Set {
            get {
                return this.linuxosPPC64FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute irixos with id 10804220. It is the only id ending in 0, so case 0 of every
        /// switch holds just this one comparison.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832784)]
        [XmlManagedMsg.Text(text = "IRIX")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10804220)]
        public bool irixos {
            get {
                return this.irixosField;
            }
            set {
                this.irixosField = value;
                this.irixosFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is raised by the irixos setter, whether the write comes from XML or from
        /// setFieldValue(10804220, ...).
        /// </summary>
        public bool isirixosSet {
            get {
                return this.irixosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute darwinosx8664 with id 1211721, which ends in 1. It is the last of the four
        /// case-1 tests.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744835520)]
        [XmlManagedMsg.Text(text = "macOS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1211721)]
        public bool darwinosx8664 {
            get {
                return this.darwinosx8664Field;
            }
            set {
                this.darwinosx8664Field = value;
                this.darwinosx8664FieldSpecified = true;
            }
        }
        public bool isdarwinosx8664Set {
            get {
                return this.darwinosx8664FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute aixos with id 8942388, which ends in 8. It is the third test in case 8,
        /// after linuxos and linuxosPPC64le.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832781)]
        [XmlManagedMsg.Text(text = "AIX ppc")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8942388)]
        public bool aixos {
            get {
                return this.aixosField;
            }
            set {
                this.aixosField = value;
                this.aixosFieldSpecified = true;
            }
        }
        public bool isaixosSet {
            get {
                return this.aixosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute hpos with id 3209452. It ends in 2 and is the second test in case 2, after
        /// linuxosX64.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832785)]
        [XmlManagedMsg.Text(text = "HP IA64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3209452)]
        public bool hpos {
            get {
                return this.hposField;
            }
            set {
                this.hposField = value;
                this.hposFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the hpos flag. An instance built in code and never given hpos returns false
        /// here.
        /// </summary>
        public bool ishposSet {
            get {
                return this.hposFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute tru64os with id 6646617, which ends in 7. It is the third and last test in
        /// case 7.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832787)]
        [XmlManagedMsg.Text(text = "Tru64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6646617)]
        public bool tru64os {
            get {
                return this.tru64osField;
            }
            set {
                this.tru64osField = value;
                this.tru64osFieldSpecified = true;
            }
        }
        public bool istru64osSet {
            get {
                return this.tru64osFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute solos with id 8955764, which ends in 4. It shares case 4 with linuxarm64
        /// and is tested first.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744835059)]
        [XmlManagedMsg.Text(text = "Sol-x86")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8955764)]
        public bool solos {
            get {
                return this.solosField;
            }
            set {
                this.solosField = value;
                this.solosFieldSpecified = true;
            }
        }
        public bool issolosSet {
            get {
                return this.solosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute aixos5232 with id 824048. 824048 % 10 is 8, so it is the fourth test in
        /// case 8, reached only after linuxos, linuxosPPC64le and aixos fail to match.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744835519)]
        [XmlManagedMsg.Text(text = "AIX52-32")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(824048)]
        public bool aixos5232 {
            get {
                return this.aixos5232Field;
            }
            set {
                this.aixos5232Field = value;
                this.aixos5232FieldSpecified = true;
            }
        }
        /// <summary>
        /// True only once aixos5232 has been assigned.
        /// </summary>
        public bool isaixos5232Set {
            get {
                return this.aixos5232FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute linuxarm64 with id 5865894. 5865894 % 10 is 4, so it is the second test in
        /// case 4, after solos.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744835521)]
        [XmlManagedMsg.Text(text = "Linux ARM64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5865894)]
        public bool linuxarm64 {
            get {
                return this.linuxarm64Field;
            }
            set {
                this.linuxarm64Field = value;
                this.linuxarm64FieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, and only linuxarm64's setter
        /// raises this flag.
        /// </summary>
        public bool islinuxarm64Set {
            get {
                return this.linuxarm64FieldSpecified;
            }
            set {
            }
        }
        #region ClassDef
        
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace string
        /// and the class id 217430877 from the ProtoClass attribute. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnixDownloadPackages", "EvveTix", 217430877);
        }
        
        /// <summary>
        /// Writes the current bool into fieldValue and returns that field's flag, so a true result
        /// means the value was explicitly assigned. For an owned id that was never set, fieldValue
        /// still gets the default false and the method returns false. Ids this class doesn't own
        /// reach base.getFieldValue, including those that share a last digit with one of its own.
        /// The base then decides both fieldValue and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 narrows the search to the ids ending in that digit before the exact
            // comparisons. For example, 12529001 % 10 is 1, so it is checked against the four
            // case-1 ids and matches the third. No id here ends in 6, so that digit has no case.
            // In C#, a negative fieldId gives a negative remainder, which matches no case and goes
            // to the base.
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 10804220)) {
                            fieldValue = this.irixos;
                            // Returning the flag instead of true lets a caller skip fields that
                            // were never given, even though fieldValue has already been
                            // overwritten with false.
                            return this.irixosFieldSpecified;
                        }
                        // This is a break, not a return. An id ending in 0 that isn't 10804220
                        // leaves the switch and is looked up in the base.
                        break;
                    case 1:
                        // Case 1 tries its four ids in turn. Each test is an exact equality on
                        // distinct ids, so their order doesn't change the result.
                        if ((fieldId == 10945771)) {
                            fieldValue = this.freeBSDosX64;
                            return this.freeBSDosX64FieldSpecified;
                        }
                        if ((fieldId == 7914571)) {
                            fieldValue = this.darwinos;
                            return this.darwinosFieldSpecified;
                        }
                        if ((fieldId == 12529001)) {
                            fieldValue = this.linuxosPPC64;
                            return this.linuxosPPC64FieldSpecified;
                        }
                        if ((fieldId == 1211721)) {
                            fieldValue = this.darwinosx8664;
                            return this.darwinosx8664FieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 2027582)) {
                            fieldValue = this.linuxosX64;
                            return this.linuxosX64FieldSpecified;
                        }
                        if ((fieldId == 3209452)) {
                            fieldValue = this.hpos;
                            return this.hposFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 16675663)) {
                            fieldValue = this.linuxs390os;
                            return this.linuxs390osFieldSpecified;
                        }
                        if ((fieldId == 14978103)) {
                            fieldValue = this.aixppcos;
                            return this.aixppcosFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 8955764)) {
                            fieldValue = this.solos;
                            return this.solosFieldSpecified;
                        }
                        if ((fieldId == 5865894)) {
                            fieldValue = this.linuxarm64;
                            return this.linuxarm64FieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 2356455)) {
                            fieldValue = this.solarisosX64;
                            return this.solarisosX64FieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 12615657)) {
                            fieldValue = this.solsparcos;
                            return this.solsparcosFieldSpecified;
                        }
                        if ((fieldId == 8512587)) {
                            fieldValue = this.freeBSDos;
                            return this.freeBSDosFieldSpecified;
                        }
                        if ((fieldId == 6646617)) {
                            fieldValue = this.tru64os;
                            return this.tru64osFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 9630168)) {
                            fieldValue = this.linuxos;
                            return this.linuxosFieldSpecified;
                        }
                        if ((fieldId == 11109538)) {
                            fieldValue = this.linuxosPPC64le;
                            return this.linuxosPPC64leFieldSpecified;
                        }
                        if ((fieldId == 8942388)) {
                            fieldValue = this.aixos;
                            return this.aixosFieldSpecified;
                        }
                        if ((fieldId == 824048)) {
                            fieldValue = this.aixos5232;
                            return this.aixos5232FieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 8345039)) {
                            fieldValue = this.solarisos;
                            return this.solarisosFieldSpecified;
                        }
                        if ((fieldId == 12371759)) {
                            fieldValue = this.linuxosS390;
                            return this.linuxosS390FieldSpecified;
                        }
                        break;
            }
            // Reached for every id not matched above. The base's return value and its write to
            // fieldValue pass straight through.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises the field's flag and getFieldValue then returns true for it. fieldValue is
        /// unboxed with a (bool) cast. A null throws NullReferenceException, and a boxed value of
        /// any other type, even an int, throws InvalidCastException. In both cases the field and
        /// its flag are left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue. For example, 824048 % 10 is 8, so setting
            // aixos5232 passes the linuxos, linuxosPPC64le and aixos checks before matching.
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 10804220)) {
                            this.irixos = ((bool)(fieldValue));
                            // Returning right after the assignment ensures an owned id is never
                            // also handed to base.setFieldValue.
                            return;
                        }
                        break;
                    case 1:
                        if ((fieldId == 10945771)) {
                            this.freeBSDosX64 = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7914571)) {
                            this.darwinos = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12529001)) {
                            this.linuxosPPC64 = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1211721)) {
                            this.darwinosx8664 = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if ((fieldId == 2027582)) {
                            this.linuxosX64 = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3209452)) {
                            this.hpos = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 16675663)) {
                            this.linuxs390os = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14978103)) {
                            this.aixppcos = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 8955764)) {
                            this.solos = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5865894)) {
                            this.linuxarm64 = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 2356455)) {
                            this.solarisosX64 = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 12615657)) {
                            this.solsparcos = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8512587)) {
                            this.freeBSDos = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6646617)) {
                            this.tru64os = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if ((fieldId == 9630168)) {
                            this.linuxos = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11109538)) {
                            this.linuxosPPC64le = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8942388)) {
                            this.aixos = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 824048)) {
                            this.aixos5232 = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if ((fieldId == 8345039)) {
                            this.solarisos = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12371759)) {
                            this.linuxosS390 = ((bool)(fieldValue));
                            return;
                        }
                        break;
            }
            // Ids not matched above go to the base, and the bool cast is never attempted on them
            // here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever the fieldId, goes unchanged to
        /// base.addMapEntryInField. This class adds no handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so every fieldId ends at return null. This override does not
        /// call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every fieldId without consulting the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any fieldId. The empty switch leaves no path that builds an instance or
        /// defers to ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match, so
        /// "LinuxOS" or " linuxos" fall through to the base. A null fieldName matches no case and
        /// also reaches base.getNameToFieldId. Each number must equal the property's ProtoMember id
        /// and the id used in every other switch. For example, "aixos5232" gives 824048, which
        /// getFieldValue then finds under case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "linuxosX64":
                    return 2027582;
                case "solarisosX64":
                    return 2356455;
                case "solsparcos":
                    return 12615657;
                case "freeBSDos":
                    return 8512587;
                case "linuxos":
                    return 9630168;
                case "linuxosPPC64le":
                    return 11109538;
                case "freeBSDosX64":
                    return 10945771;
                case "solarisos":
                    return 8345039;
                case "linuxs390os":
                    return 16675663;
                case "darwinos":
                    return 7914571;
                case "linuxosS390":
                    return 12371759;
                case "aixppcos":
                    return 14978103;
                case "linuxosPPC64":
                    return 12529001;
                case "irixos":
                    return 10804220;
                case "darwinosx8664":
                    return 1211721;
                case "aixos":
                    return 8942388;
                case "hpos":
                    return 3209452;
                case "tru64os":
                    return 6646617;
                case "solos":
                    return 8955764;
                case "aixos5232":
                    return 824048;
                case "linuxarm64":
                    return 5865894;
            }
            // Names not listed here, such as those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, the boolean_ primitive type and
        /// its id. The two trailing false arguments are the same for every field here. It uses the
        /// same last-digit dispatch as the other accessors: for example, 3209452 ends in 2 and
        /// yields the hpos definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 10804220)) {
                            return new XmlManagedMsg.Fdef("irixos", XmlManagedMsg.PrimitiveType.boolean_, 10804220, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 10945771)) {
                            return new XmlManagedMsg.Fdef("freeBSDosX64", XmlManagedMsg.PrimitiveType.boolean_, 10945771, false, false);
                        }
                        if ((fieldId == 7914571)) {
                            return new XmlManagedMsg.Fdef("darwinos", XmlManagedMsg.PrimitiveType.boolean_, 7914571, false, false);
                        }
                        if ((fieldId == 12529001)) {
                            return new XmlManagedMsg.Fdef("linuxosPPC64", XmlManagedMsg.PrimitiveType.boolean_, 12529001, false, false);
                        }
                        if ((fieldId == 1211721)) {
                            return new XmlManagedMsg.Fdef("darwinosx8664", XmlManagedMsg.PrimitiveType.boolean_, 1211721, false, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 2027582)) {
                            return new XmlManagedMsg.Fdef("linuxosX64", XmlManagedMsg.PrimitiveType.boolean_, 2027582, false, false);
                        }
                        if ((fieldId == 3209452)) {
                            return new XmlManagedMsg.Fdef("hpos", XmlManagedMsg.PrimitiveType.boolean_, 3209452, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 16675663)) {
                            return new XmlManagedMsg.Fdef("linuxs390os", XmlManagedMsg.PrimitiveType.boolean_, 16675663, false, false);
                        }
                        if ((fieldId == 14978103)) {
                            return new XmlManagedMsg.Fdef("aixppcos", XmlManagedMsg.PrimitiveType.boolean_, 14978103, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 8955764)) {
                            return new XmlManagedMsg.Fdef("solos", XmlManagedMsg.PrimitiveType.boolean_, 8955764, false, false);
                        }
                        if ((fieldId == 5865894)) {
                            return new XmlManagedMsg.Fdef("linuxarm64", XmlManagedMsg.PrimitiveType.boolean_, 5865894, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 2356455)) {
                            return new XmlManagedMsg.Fdef("solarisosX64", XmlManagedMsg.PrimitiveType.boolean_, 2356455, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 12615657)) {
                            return new XmlManagedMsg.Fdef("solsparcos", XmlManagedMsg.PrimitiveType.boolean_, 12615657, false, false);
                        }
                        if ((fieldId == 8512587)) {
                            return new XmlManagedMsg.Fdef("freeBSDos", XmlManagedMsg.PrimitiveType.boolean_, 8512587, false, false);
                        }
                        if ((fieldId == 6646617)) {
                            return new XmlManagedMsg.Fdef("tru64os", XmlManagedMsg.PrimitiveType.boolean_, 6646617, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 9630168)) {
                            return new XmlManagedMsg.Fdef("linuxos", XmlManagedMsg.PrimitiveType.boolean_, 9630168, false, false);
                        }
                        if ((fieldId == 11109538)) {
                            return new XmlManagedMsg.Fdef("linuxosPPC64le", XmlManagedMsg.PrimitiveType.boolean_, 11109538, false, false);
                        }
                        if ((fieldId == 8942388)) {
                            return new XmlManagedMsg.Fdef("aixos", XmlManagedMsg.PrimitiveType.boolean_, 8942388, false, false);
                        }
                        if ((fieldId == 824048)) {
                            return new XmlManagedMsg.Fdef("aixos5232", XmlManagedMsg.PrimitiveType.boolean_, 824048, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 8345039)) {
                            return new XmlManagedMsg.Fdef("solarisos", XmlManagedMsg.PrimitiveType.boolean_, 8345039, false, false);
                        }
                        if ((fieldId == 12371759)) {
                            return new XmlManagedMsg.Fdef("linuxosS390", XmlManagedMsg.PrimitiveType.boolean_, 12371759, false, false);
                        }
                        break;
            }
            // Unknown ids, and ids of base-class fields, go to ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base returns and appends one Fdef per declared property,
        /// twenty-one in all, in declaration order, so base fields come first. Each entry must
        /// match what getFieldDef returns for the same id. Adding a property means adding it here,
        /// in getFieldDef, in getNameToFieldId and in each id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base is appended to directly, not copied, so the caller
            // receives that same list object with these entries added.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("linuxosX64", XmlManagedMsg.PrimitiveType.boolean_, 2027582, false, false));
            fields.Add(new XmlManagedMsg.Fdef("solarisosX64", XmlManagedMsg.PrimitiveType.boolean_, 2356455, false, false));
            fields.Add(new XmlManagedMsg.Fdef("solsparcos", XmlManagedMsg.PrimitiveType.boolean_, 12615657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeBSDos", XmlManagedMsg.PrimitiveType.boolean_, 8512587, false, false));
            fields.Add(new XmlManagedMsg.Fdef("linuxos", XmlManagedMsg.PrimitiveType.boolean_, 9630168, false, false));
            fields.Add(new XmlManagedMsg.Fdef("linuxosPPC64le", XmlManagedMsg.PrimitiveType.boolean_, 11109538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeBSDosX64", XmlManagedMsg.PrimitiveType.boolean_, 10945771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("solarisos", XmlManagedMsg.PrimitiveType.boolean_, 8345039, false, false));
            fields.Add(new XmlManagedMsg.Fdef("linuxs390os", XmlManagedMsg.PrimitiveType.boolean_, 16675663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("darwinos", XmlManagedMsg.PrimitiveType.boolean_, 7914571, false, false));
            fields.Add(new XmlManagedMsg.Fdef("linuxosS390", XmlManagedMsg.PrimitiveType.boolean_, 12371759, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aixppcos", XmlManagedMsg.PrimitiveType.boolean_, 14978103, false, false));
            fields.Add(new XmlManagedMsg.Fdef("linuxosPPC64", XmlManagedMsg.PrimitiveType.boolean_, 12529001, false, false));
            fields.Add(new XmlManagedMsg.Fdef("irixos", XmlManagedMsg.PrimitiveType.boolean_, 10804220, false, false));
            fields.Add(new XmlManagedMsg.Fdef("darwinosx8664", XmlManagedMsg.PrimitiveType.boolean_, 1211721, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aixos", XmlManagedMsg.PrimitiveType.boolean_, 8942388, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hpos", XmlManagedMsg.PrimitiveType.boolean_, 3209452, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tru64os", XmlManagedMsg.PrimitiveType.boolean_, 6646617, false, false));
            fields.Add(new XmlManagedMsg.Fdef("solos", XmlManagedMsg.PrimitiveType.boolean_, 8955764, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aixos5232", XmlManagedMsg.PrimitiveType.boolean_, 824048, false, false));
            fields.Add(new XmlManagedMsg.Fdef("linuxarm64", XmlManagedMsg.PrimitiveType.boolean_, 5865894, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute objects that decorate each property: its display
        /// Text, the XmlAttribute marker, the LocaleMsg id and the ProtoMember id. For an owned id,
        /// any other attribute kind returns null at once without asking the base. Only ids this
        /// class doesn't own reach base.getFieldAttribute. Each call allocates new attribute
        /// instances.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit dispatch as the other accessors. For example, 1211721 % 10 is 1, and
            // the fourth test in case 1 matches darwinosx8664.
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 10804220)) {
                            switch (attributeName) {
                                // These Text and messageId values repeat the ones on the irixos
                                // property, so keep both in step when either changes.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "IRIX" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832784 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10804220);
                                // The default returns null rather than breaking, so an unlisted
                                // attribute kind for an owned field never falls through to the
                                // base.
                                default: return null;
                            }
                        }
                        break;
                    case 1:
                        if ((fieldId == 10945771)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Freebsd X86_64" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833746 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10945771);
                                default: return null;
                            }
                        }
                        if ((fieldId == 7914571)) {
                            switch (attributeName) {
                                // darwinos and darwinosx8664 both return "macOS" as text. Only
                                // their messageId values and ProtoMember ids differ.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "macOS" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832782 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7914571);
                                default: return null;
                            }
                        }
                        if ((fieldId == 12529001)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Linux PPC64" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833748 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12529001);
                                default: return null;
                            }
                        }
                        if ((fieldId == 1211721)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "macOS" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835520 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1211721);
                                default: return null;
                            }
                        }
                        break;
                    case 2:
                        // The values returned for 2027582 mirror the four attributes on
                        // linuxosX64. The ProtoMember built here must carry the same id as the one
                        // being matched.
                        if ((fieldId == 2027582)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Linux X86_64" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833747 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2027582);
                                default: return null;
                            }
                        }
                        if ((fieldId == 3209452)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "HP IA64" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832785 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3209452);
                                default: return null;
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 16675663)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Linux-s390-31" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835057 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(16675663);
                                default: return null;
                            }
                        }
                        if ((fieldId == 14978103)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "AIX-ppc-32" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835056 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14978103);
                                default: return null;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 8955764)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Sol-x86" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835059 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8955764);
                                default: return null;
                            }
                        }
                        if ((fieldId == 5865894)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Linux ARM64" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835521 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5865894);
                                default: return null;
                            }
                        }
                        break;
                    case 5:
                        if ((fieldId == 2356455)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Solaris X86_64" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833750 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2356455);
                                default: return null;
                            }
                        }
                        break;
                    case 7:
                        // Case 7 builds attributes for solsparcos, freeBSDos and tru64os. Each id
                        // has its own LocaleMsg messageId, copied from its property.
                        if ((fieldId == 12615657)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Sol-SPARC-x86" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835058 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12615657);
                                default: return null;
                            }
                        }
                        if ((fieldId == 8512587)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Freebsd X86" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832783 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8512587);
                                default: return null;
                            }
                        }
                        if ((fieldId == 6646617)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Tru64" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832787 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6646617);
                                default: return null;
                            }
                        }
                        break;
                    case 8:
                        // Case 8 has the most entries, four, matching the four ids ending in 8:
                        // linuxos, linuxosPPC64le, aixos and aixos5232.
                        if ((fieldId == 9630168)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Linux X86" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832786 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9630168);
                                default: return null;
                            }
                        }
                        if ((fieldId == 11109538)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Linux PPC64le" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835060 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11109538);
                                default: return null;
                            }
                        }
                        if ((fieldId == 8942388)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "AIX ppc" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832781 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8942388);
                                default: return null;
                            }
                        }
                        if ((fieldId == 824048)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "AIX52-32" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835519 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(824048);
                                default: return null;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 8345039)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Solaris SPARC" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832788 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8345039);
                                default: return null;
                            }
                        }
                        if ((fieldId == 12371759)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Linux S390" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833749 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12371759);
                                default: return null;
                            }
                        }
                        break;
            }
            // Only ids matched by no case above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes on UnixDownloadPackages, with
        /// the same ProtoClass id and the same XmlRoot name and settings. Any other attribute kind
        /// returns null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(217430877);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The empty Namespace and IsNullable false mirror the XmlRoot attribute on the
                // class, so both sources describe a TMMsg_UnixDownloadPackages root with no
                // namespace.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UnixDownloadPackages") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Reached for every attribute kind other than the four listed, so callers must handle
            // a null result.
            return null;
        }
        #endregion
        
    }
}
