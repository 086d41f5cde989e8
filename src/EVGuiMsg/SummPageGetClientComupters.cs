/*
 * Holds twelve integer client counts for the XmlManagedMsg framework, each paired with a flag that
 * records whether it has been assigned. The counts can be read and written through ordinary
 * properties or through a field-id based interface. Assigning a count, whether through its
 * property or through setFieldValue, stores the value and raises its flag; getFieldValue returns
 * the value together with that flag. Each count has one numeric id that serves as its ProtoMember
 * tag, its key in the id-based methods and the result of getNameToFieldId, so the same number must
 * appear consistently in all of them. Id lookups branch on the id's last decimal digit and then
 * compare exactly. Unmatched ids and names go to ProcessingInfoBase, except in the element,
 * map-key, map-value and class-attribute methods, which return null themselves.
 */
namespace EVGuiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name, the empty namespace and the class id 233921470 given here are
    /// repeated by hand in getClassDef and getClassAttribute. If one copy is changed without the
    /// others, the declared attributes and the runtime class description disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetClientComupters", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(233921470)))]
    [System.SerializableAttribute()]
    public class SummPageGetClientComupters : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for numOfPseudoClients. An int field starts at 0, so the value alone
        /// cannot tell an unassigned count from a real zero; the flag below is what separates the
        /// two cases.
        /// </summary>
        private int numOfPseudoClientsField;
        
        /// <summary>
        /// Becomes true when numOfPseudoClients is assigned through its property or through
        /// setFieldValue, and nothing in this class sets it back to false. Because it is a public
        /// field, callers can also write it directly, which changes the flag without touching the
        /// count.
        /// </summary>
        public bool numOfPseudoClientsFieldSpecified;
        
        /// <summary>
        /// Every count from here on uses the same pairing of a private value with a public
        /// specified flag. When a count is added or renamed, both members of the pair must change
        /// together, along with every id-based method below.
        /// </summary>
        private int numOfClientsField;
        
        public bool numOfClientsFieldSpecified;
        
        private int numOfWindowsClientsField;
        
        public bool numOfWindowsClientsFieldSpecified;
        
        private int numOfNASClientsField;
        
        public bool numOfNASClientsFieldSpecified;
        
        private int numOfOutlookAddinClientsField;
        
        public bool numOfOutlookAddinClientsFieldSpecified;
        
        private int numOfClientsDeconfiguredField;
        
        public bool numOfClientsDeconfiguredFieldSpecified;
        
        private int numOfClientsNeedUpdateField;
        
        public bool numOfClientsNeedUpdateFieldSpecified;
        
        private int numOfVirtualSrvClientsField;
        
        public bool numOfVirtualSrvClientsFieldSpecified;
        
        private int numOfEDCDiscoveredClientsField;
        
        public bool numOfEDCDiscoveredClientsFieldSpecified;
        
        private int numOfUnixClientsField;
        
        public bool numOfUnixClientsFieldSpecified;
        
        private int numOfClientsNeedUpgradeField;
        
        public bool numOfClientsNeedUpgradeFieldSpecified;
        
        private int numOfReferenceCopyClientsField;
        
        public bool numOfReferenceCopyClientsFieldSpecified;
        
        /// <summary>
        /// The display text, the locale message id and the ProtoMember tag on this property are
        /// repeated verbatim by getFieldAttribute. The tag 15577453 is also the id for this count
        /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Pseudo Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996493352)))]
        [XmlManagedMsg.ProtoMember(((long)(15577453)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfPseudoClients {
            // Returns the stored count even if it was never assigned, in which case the result is
            // 0. Read isnumOfPseudoClientsSet to tell an unset count from an assigned zero.
            get {
                return this.numOfPseudoClientsField;
            }
            set {
                this.numOfPseudoClientsField = value;
                // Any assignment raises the flag, including 0 or a negative number, and no range
                // check is applied. For example, after numOfPseudoClients = 0, getFieldValue for
                // 15577453 returns true with a boxed 0 instead of false.
                this.numOfPseudoClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the same flag under another name, so reading it gives exactly the value of
        /// numOfPseudoClientsFieldSpecified.
        /// </summary>
        public bool isnumOfPseudoClientsSet {
            get {
                return this.numOfPseudoClientsFieldSpecified;
            }
            // This setter discards the value it is given, so assigning true or false here leaves
            // the flag as it was. To change the flag, assign the count or write the public field.
            set {
            }
        }
        
        /// <summary>
        /// Tag 8006475 ends in 5, so every switch on fieldId % 10 looks for this count in its case
        /// 5 branch, next to numOfUnixClients.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996490336)))]
        [XmlManagedMsg.ProtoMember(((long)(8006475)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfClients {
            get {
                return this.numOfClientsField;
            }
            set {
                this.numOfClientsField = value;
                this.numOfClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Behaves like isnumOfPseudoClientsSet: reads return numOfClientsFieldSpecified, and
        /// writes are ignored.
        /// </summary>
        public bool isnumOfClientsSet {
            get {
                return this.numOfClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 12626786 is the only id here that ends in 6, so this count has the case 6 branches
        /// to itself.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Windows Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996490337)))]
        [XmlManagedMsg.ProtoMember(((long)(12626786)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfWindowsClients {
            get {
                return this.numOfWindowsClientsField;
            }
            set {
                this.numOfWindowsClientsField = value;
                this.numOfWindowsClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfWindowsClientsSet {
            get {
                return this.numOfWindowsClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 10888357 ends in 7 and shares the case 7 branches with numOfEDCDiscoveredClients and
        /// numOfReferenceCopyClients.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="NAS Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996490339)))]
        [XmlManagedMsg.ProtoMember(((long)(10888357)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfNASClients {
            get {
                return this.numOfNASClientsField;
            }
            set {
                this.numOfNASClientsField = value;
                this.numOfNASClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfNASClientsSet {
            get {
                return this.numOfNASClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 4319730 ends in 0, so it sits in the case 0 branches together with the deconfigured
        /// and needs-update counts.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Outlook/Lotus Notes Add-in Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996490344)))]
        [XmlManagedMsg.ProtoMember(((long)(4319730)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfOutlookAddinClients {
            get {
                return this.numOfOutlookAddinClientsField;
            }
            set {
                this.numOfOutlookAddinClientsField = value;
                this.numOfOutlookAddinClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfOutlookAddinClientsSet {
            get {
                return this.numOfOutlookAddinClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 16646250 also ends in 0 and is tested second in each case 0 branch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Deconfigured Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996490342)))]
        [XmlManagedMsg.ProtoMember(((long)(16646250)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfClientsDeconfigured {
            get {
                return this.numOfClientsDeconfiguredField;
            }
            set {
                this.numOfClientsDeconfiguredField = value;
                this.numOfClientsDeconfiguredFieldSpecified = true;
            }
        }
        
        public bool isnumOfClientsDeconfiguredSet {
            get {
                return this.numOfClientsDeconfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 9177770 is the third id ending in 0 and is compared last in the case 0 branches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Clients Requiring Updates")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996490340)))]
        [XmlManagedMsg.ProtoMember(((long)(9177770)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfClientsNeedUpdate {
            get {
                return this.numOfClientsNeedUpdateField;
            }
            set {
                this.numOfClientsNeedUpdateField = value;
                this.numOfClientsNeedUpdateFieldSpecified = true;
            }
        }
        
        public bool isnumOfClientsNeedUpdateSet {
            get {
                return this.numOfClientsNeedUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 5841663 ends in 3, which puts this count in the same switch branches as
        /// numOfPseudoClients.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Virtual Server Discovered Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996490343)))]
        [XmlManagedMsg.ProtoMember(((long)(5841663)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfVirtualSrvClients {
            get {
                return this.numOfVirtualSrvClientsField;
            }
            set {
                this.numOfVirtualSrvClientsField = value;
                this.numOfVirtualSrvClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfVirtualSrvClientsSet {
            get {
                return this.numOfVirtualSrvClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 4065017 ends in 7 and is tested between numOfNASClients and
        /// numOfReferenceCopyClients in each case 7 branch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="EDC Discovered Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996490345)))]
        [XmlManagedMsg.ProtoMember(((long)(4065017)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfEDCDiscoveredClients {
            get {
                return this.numOfEDCDiscoveredClientsField;
            }
            set {
                this.numOfEDCDiscoveredClientsField = value;
                this.numOfEDCDiscoveredClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfEDCDiscoveredClientsSet {
            get {
                return this.numOfEDCDiscoveredClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 3884835 ends in 5 and is checked after numOfClients in the case 5 branches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="UNIX Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996490338)))]
        [XmlManagedMsg.ProtoMember(((long)(3884835)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfUnixClients {
            get {
                return this.numOfUnixClientsField;
            }
            set {
                this.numOfUnixClientsField = value;
                this.numOfUnixClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfUnixClientsSet {
            get {
                return this.numOfUnixClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 2557019 is the only id here that ends in 9, so the case 9 branches hold just this
        /// count.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Clients Requiring Upgrade")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996490341)))]
        [XmlManagedMsg.ProtoMember(((long)(2557019)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfClientsNeedUpgrade {
            get {
                return this.numOfClientsNeedUpgradeField;
            }
            set {
                this.numOfClientsNeedUpgradeField = value;
                this.numOfClientsNeedUpgradeFieldSpecified = true;
            }
        }
        
        public bool isnumOfClientsNeedUpgradeSet {
            get {
                return this.numOfClientsNeedUpgradeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tag 2739237 is compared last in the case 7 branches. The order of comparisons inside a
        /// branch does not change any result, because every tag in this class is distinct.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Reference Copy Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996490346)))]
        [XmlManagedMsg.ProtoMember(((long)(2739237)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfReferenceCopyClients {
            get {
                return this.numOfReferenceCopyClientsField;
            }
            set {
                this.numOfReferenceCopyClientsField = value;
                this.numOfReferenceCopyClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other isSet properties, this returns the specified flag and ignores any value
        /// assigned to it.
        /// </summary>
        public bool isnumOfReferenceCopyClientsSet {
            get {
                return this.numOfReferenceCopyClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the id. The id
        /// must stay equal to the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetClientComupters", "EVGuiMsg", 233921470);
        }
        /// <summary>
        /// Puts the boxed count into fieldValue and returns its specified flag, so a count that was
        /// never assigned comes back as 0 with false. For ids not handled here, the base class
        /// decides both the value written and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit limits each lookup to at most three exact
            // comparisons. For example, 10888357 % 10 is 7, so it is tested only against 10888357,
            // 4065017 and 2739237. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base class.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 15577453)) {
                        fieldValue = numOfPseudoClients;
                        return numOfPseudoClientsFieldSpecified;
                    }
                    if ((fieldId == 5841663)) {
                        fieldValue = numOfVirtualSrvClients;
                        return numOfVirtualSrvClientsFieldSpecified;
                    }
                    // An id ending in 3 that is neither of these tags, such as 13, breaks out of
                    // the switch here and is resolved by the base class.
                    break;
                case 5:
                    if ((fieldId == 8006475)) {
                        fieldValue = numOfClients;
                        return numOfClientsFieldSpecified;
                    }
                    if ((fieldId == 3884835)) {
                        fieldValue = numOfUnixClients;
                        return numOfUnixClientsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12626786)) {
                        fieldValue = numOfWindowsClients;
                        return numOfWindowsClientsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10888357)) {
                        fieldValue = numOfNASClients;
                        return numOfNASClientsFieldSpecified;
                    }
                    if ((fieldId == 4065017)) {
                        fieldValue = numOfEDCDiscoveredClients;
                        return numOfEDCDiscoveredClientsFieldSpecified;
                    }
                    if ((fieldId == 2739237)) {
                        fieldValue = numOfReferenceCopyClients;
                        return numOfReferenceCopyClientsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2557019)) {
                        fieldValue = numOfClientsNeedUpgrade;
                        return numOfClientsNeedUpgradeFieldSpecified;
                    }
                    break;
                // Ids ending in 0 hold three counts, the most of any branch apart from the case 7
                // branch, which also holds three.
                case 0:
                    if ((fieldId == 4319730)) {
                        fieldValue = numOfOutlookAddinClients;
                        return numOfOutlookAddinClientsFieldSpecified;
                    }
                    if ((fieldId == 16646250)) {
                        fieldValue = numOfClientsDeconfigured;
                        return numOfClientsDeconfiguredFieldSpecified;
                    }
                    if ((fieldId == 9177770)) {
                        fieldValue = numOfClientsNeedUpdate;
                        return numOfClientsNeedUpdateFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including the ids of any fields the base
            // class declares itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters rather than the backing fields, so a value stored
        /// by this method also raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 15577453)) {
                        // The (int) cast unboxes fieldValue, so it must hold a boxed int. A boxed
                        // long or short throws InvalidCastException and null throws
                        // NullReferenceException; in both cases the count and its flag are left
                        // unchanged.
                        this.numOfPseudoClients = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5841663)) {
                        this.numOfVirtualSrvClients = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8006475)) {
                        this.numOfClients = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3884835)) {
                        this.numOfUnixClients = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12626786)) {
                        this.numOfWindowsClients = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10888357)) {
                        this.numOfNASClients = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4065017)) {
                        this.numOfEDCDiscoveredClients = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2739237)) {
                        this.numOfReferenceCopyClients = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2557019)) {
                        this.numOfClientsNeedUpgrade = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 4319730)) {
                        this.numOfOutlookAddinClients = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16646250)) {
                        this.numOfClientsDeconfigured = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9177770)) {
                        this.numOfClientsNeedUpdate = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class unchanged, including ids whose last digit matched a
            // case but whose exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the counts is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here holds elements, so the empty switch falls through and null is returned for
        /// every id. The base class is not consulted in this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field declared
        /// here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance, and the base class is not
        /// called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its tag; for example, "numOfNASClients"
        /// gives 10888357. Names that differ in case, unknown names and null match no case and are
        /// looked up by the base class. Each string must match its property name, and each returned
        /// id must match the ProtoMember tag on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numOfPseudoClients":
                    return 15577453;
                case "numOfClients":
                    return 8006475;
                case "numOfWindowsClients":
                    return 12626786;
                case "numOfNASClients":
                    return 10888357;
                case "numOfOutlookAddinClients":
                    return 4319730;
                case "numOfClientsDeconfigured":
                    return 16646250;
                case "numOfClientsNeedUpdate":
                    return 9177770;
                case "numOfVirtualSrvClients":
                    return 5841663;
                case "numOfEDCDiscoveredClients":
                    return 4065017;
                case "numOfUnixClients":
                    return 3884835;
                case "numOfClientsNeedUpgrade":
                    return 2557019;
                case "numOfReferenceCopyClients":
                    return 2739237;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef that names the field, gives its int primitive type and its id, and
        /// passes false for both trailing arguments of every count. Ids not matched here are
        /// resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 15577453)) {
                        // The name string and id passed to Fdef must match the property name and
                        // ProtoMember tag, or this description and the property disagree.
                        return new XmlManagedMsg.Fdef("numOfPseudoClients",  XmlManagedMsg.PrimitiveType.int_,  15577453,  false,  false);
                    }
                    if ((fieldId == 5841663)) {
                        return new XmlManagedMsg.Fdef("numOfVirtualSrvClients",  XmlManagedMsg.PrimitiveType.int_,  5841663,  false,  false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8006475)) {
                        return new XmlManagedMsg.Fdef("numOfClients",  XmlManagedMsg.PrimitiveType.int_,  8006475,  false,  false);
                    }
                    if ((fieldId == 3884835)) {
                        return new XmlManagedMsg.Fdef("numOfUnixClients",  XmlManagedMsg.PrimitiveType.int_,  3884835,  false,  false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12626786)) {
                        return new XmlManagedMsg.Fdef("numOfWindowsClients",  XmlManagedMsg.PrimitiveType.int_,  12626786,  false,  false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10888357)) {
                        return new XmlManagedMsg.Fdef("numOfNASClients",  XmlManagedMsg.PrimitiveType.int_,  10888357,  false,  false);
                    }
                    if ((fieldId == 4065017)) {
                        return new XmlManagedMsg.Fdef("numOfEDCDiscoveredClients",  XmlManagedMsg.PrimitiveType.int_,  4065017,  false,  false);
                    }
                    if ((fieldId == 2739237)) {
                        return new XmlManagedMsg.Fdef("numOfReferenceCopyClients",  XmlManagedMsg.PrimitiveType.int_,  2739237,  false,  false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2557019)) {
                        return new XmlManagedMsg.Fdef("numOfClientsNeedUpgrade",  XmlManagedMsg.PrimitiveType.int_,  2557019,  false,  false);
                    }
                    break;
                case 0:
                    if ((fieldId == 4319730)) {
                        return new XmlManagedMsg.Fdef("numOfOutlookAddinClients",  XmlManagedMsg.PrimitiveType.int_,  4319730,  false,  false);
                    }
                    if ((fieldId == 16646250)) {
                        return new XmlManagedMsg.Fdef("numOfClientsDeconfigured",  XmlManagedMsg.PrimitiveType.int_,  16646250,  false,  false);
                    }
                    if ((fieldId == 9177770)) {
                        return new XmlManagedMsg.Fdef("numOfClientsNeedUpdate",  XmlManagedMsg.PrimitiveType.int_,  9177770,  false,  false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists every field this message carries: the base class's fields first, then the twelve
        /// counts in the order they are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is extended in place and returned, so the counts
            // always follow the inherited fields.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("numOfPseudoClients",  XmlManagedMsg.PrimitiveType.int_,  15577453,  false,  false));
            all.Add(new XmlManagedMsg.Fdef("numOfClients",  XmlManagedMsg.PrimitiveType.int_,  8006475,  false,  false));
            all.Add(new XmlManagedMsg.Fdef("numOfWindowsClients",  XmlManagedMsg.PrimitiveType.int_,  12626786,  false,  false));
            all.Add(new XmlManagedMsg.Fdef("numOfNASClients",  XmlManagedMsg.PrimitiveType.int_,  10888357,  false,  false));
            all.Add(new XmlManagedMsg.Fdef("numOfOutlookAddinClients",  XmlManagedMsg.PrimitiveType.int_,  4319730,  false,  false));
            all.Add(new XmlManagedMsg.Fdef("numOfClientsDeconfigured",  XmlManagedMsg.PrimitiveType.int_,  16646250,  false,  false));
            all.Add(new XmlManagedMsg.Fdef("numOfClientsNeedUpdate",  XmlManagedMsg.PrimitiveType.int_,  9177770,  false,  false));
            all.Add(new XmlManagedMsg.Fdef("numOfVirtualSrvClients",  XmlManagedMsg.PrimitiveType.int_,  5841663,  false,  false));
            all.Add(new XmlManagedMsg.Fdef("numOfEDCDiscoveredClients",  XmlManagedMsg.PrimitiveType.int_,  4065017,  false,  false));
            all.Add(new XmlManagedMsg.Fdef("numOfUnixClients",  XmlManagedMsg.PrimitiveType.int_,  3884835,  false,  false));
            all.Add(new XmlManagedMsg.Fdef("numOfClientsNeedUpgrade",  XmlManagedMsg.PrimitiveType.int_,  2557019,  false,  false));
            all.Add(new XmlManagedMsg.Fdef("numOfReferenceCopyClients",  XmlManagedMsg.PrimitiveType.int_,  2739237,  false,  false));
            // The twelve entries added above repeat the name, type and id arguments used in
            // getFieldDef, and the two methods have to be kept identical.
            return all;
        }
        /// <summary>
        /// For a known id, returns a new instance of the requested attribute, rebuilt from the same
        /// values written on the property. If a known id is asked for any other kind of attribute,
        /// the result is null and the base class is not reached.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    // Each tag has up to four attribute tests followed by a catch-all. The tests
                    // can run in any order because each one requires both the exact id and the
                    // exact attribute kind.
                    if ((fieldId == 15577453) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute(){
                                text = "Pseudo Clients"};
                    }
                    if ((fieldId == 15577453) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((fieldId == 15577453) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1996493352};
                    }
                    if ((fieldId == 15577453) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15577453);
                    }
                    // This catch-all for the tag ends the search for a known id when the requested
                    // attribute is not one of its four. Without it, the id would run through the
                    // next tag's tests and then reach the base class.
                    if ((fieldId == 15577453)) {
                        return null;
                    }
                    if ((fieldId == 5841663) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute(){
                                text = "Virtual Server Discovered Clients"};
                    }
                    if ((fieldId == 5841663) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((fieldId == 5841663) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1996490343};
                    }
                    if ((fieldId == 5841663) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5841663);
                    }
                    if ((fieldId == 5841663)) {
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8006475) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute(){
                                text = "Clients"};
                    }
                    if ((fieldId == 8006475) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((fieldId == 8006475) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1996490336};
                    }
                    if ((fieldId == 8006475) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8006475);
                    }
                    if ((fieldId == 8006475)) {
                        return null;
                    }
                    if ((fieldId == 3884835) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute(){
                                text = "UNIX Clients"};
                    }
                    if ((fieldId == 3884835) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((fieldId == 3884835) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1996490338};
                    }
                    if ((fieldId == 3884835) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3884835);
                    }
                    if ((fieldId == 3884835)) {
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12626786) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute(){
                                text = "Windows Clients"};
                    }
                    if ((fieldId == 12626786) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((fieldId == 12626786) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1996490337};
                    }
                    if ((fieldId == 12626786) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12626786);
                    }
                    if ((fieldId == 12626786)) {
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10888357) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute(){
                                text = "NAS Clients"};
                    }
                    if ((fieldId == 10888357) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((fieldId == 10888357) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1996490339};
                    }
                    if ((fieldId == 10888357) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10888357);
                    }
                    if ((fieldId == 10888357)) {
                        return null;
                    }
                    if ((fieldId == 4065017) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute(){
                                text = "EDC Discovered Clients"};
                    }
                    if ((fieldId == 4065017) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((fieldId == 4065017) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1996490345};
                    }
                    if ((fieldId == 4065017) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(4065017);
                    }
                    if ((fieldId == 4065017)) {
                        return null;
                    }
                    if ((fieldId == 2739237) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute(){
                                text = "Reference Copy Clients"};
                    }
                    if ((fieldId == 2739237) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((fieldId == 2739237) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1996490346};
                    }
                    if ((fieldId == 2739237) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2739237);
                    }
                    if ((fieldId == 2739237)) {
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2557019) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute(){
                                text = "Clients Requiring Upgrade"};
                    }
                    if ((fieldId == 2557019) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((fieldId == 2557019) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1996490341};
                    }
                    if ((fieldId == 2557019) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2557019);
                    }
                    if ((fieldId == 2557019)) {
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 4319730) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute(){
                                text = "Outlook/Lotus Notes Add-in Clients"};
                    }
                    if ((fieldId == 4319730) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((fieldId == 4319730) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1996490344};
                    }
                    if ((fieldId == 4319730) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(4319730);
                    }
                    if ((fieldId == 4319730)) {
                        return null;
                    }
                    if ((fieldId == 16646250) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute(){
                                text = "Deconfigured Clients"};
                    }
                    if ((fieldId == 16646250) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((fieldId == 16646250) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1996490342};
                    }
                    if ((fieldId == 16646250) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(16646250);
                    }
                    if ((fieldId == 16646250)) {
                        return null;
                    }
                    if ((fieldId == 9177770) && (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute(){
                                text = "Clients Requiring Updates"};
                    }
                    if ((fieldId == 9177770) && (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((fieldId == 9177770) && (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                                messageId = 1996490340};
                    }
                    if ((fieldId == 9177770) && (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9177770);
                    }
                    if ((fieldId == 9177770)) {
                        return null;
                    }
                    break;
            }
            // Only ids that are not declared in this class get this far and are passed to the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the four attributes on the class declaration as new instances. Any other
        /// attributeName returns null, and this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(((long)(233921470)));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Root name, namespace and nullability are copied from the XmlRoot attribute on
                // the class and must be kept in step with it.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetClientComupters"){
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
