/*
 * Holds one message record of fourteen optional values. Each value sits in a private field beside
 * a public bool flag that its property setter raises. The record is exposed two ways: through XML
 * and proto attributes on the properties, and through an interface keyed by numeric field ids.
 * getNameToFieldId turns a property name into its id; getFieldDef, getAllFields and
 * getFieldAttribute describe fields; getFieldValue and setFieldValue read and write them;
 * getElementInstance creates list elements. Most id lookups bucket on the id's last decimal digit
 * and then match the exact id, with unhandled ids mostly passed to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MAInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219936866)]
    public class MAInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for isConfigured; it stays 0 until assigned, and the paired flag below is
        /// what tells an explicit 0 apart from a value that was never set.
        /// </summary>
        private int isConfiguredField;

        /// <summary>
        /// Raised by the isConfigured setter and never lowered anywhere in this class; being a
        /// public field, it can also be written directly, which is the only way shown here to mark
        /// the value unset again.
        /// </summary>
        public bool isConfiguredFieldSpecified;

        private string maNameField;

        public bool maNameFieldSpecified;

        private int processorTypeField;

        public bool processorTypeFieldSpecified;

        private string vssDestinationVolumeField;

        public bool vssDestinationVolumeFieldSpecified;

        private int rolesBitMaskField;

        public bool rolesBitMaskFieldSpecified;

        /// <summary>
        /// Reference-typed values start null; getFieldValue reports a null here as unset and hands
        /// back a new empty MediaAgentEntity instead.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// The only list-valued field; it starts null, and getElementInstance supplies the element
        /// objects that fill it.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.DDBDiskInfo> DDBDisksField;

        public bool DDBDisksFieldSpecified;

        private int releaseIdField;

        public bool releaseIdFieldSpecified;

        private string OSTypeField;

        public bool OSTypeFieldSpecified;

        /// <summary>
        /// Stored as a bool, unlike isConfigured which is an int, so setFieldValue needs a boxed
        /// bool for this field.
        /// </summary>
        private bool isDDBSubclientConfiguredField;

        public bool isDDBSubclientConfiguredFieldSpecified;

        private int simosIdField;

        public bool simosIdFieldSpecified;

        /// <summary>
        /// Unsigned, unlike the other numeric fields, so setFieldValue needs a boxed uint for it.
        /// </summary>
        private uint maIdField;

        public bool maIdFieldSpecified;

        /// <summary>
        /// Starts null and follows the same null rule in getFieldValue as mediaAgentField.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;

        public bool regionFieldSpecified;

        private string byteOrderField;

        public bool byteOrderFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(653064)]
        public int isConfigured {
            get {
                return this.isConfiguredField;
            }
            // Assigning any value, including 0, marks the field as specified; no setter path in
            // this class clears the flag.
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the setter has an empty body, so assigning true or false to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489644)]
        [XmlManagedMsg.Text(text="MediaAgent Name")]
        [XmlManagedMsg.ProtoMember(8131135)]
        public string maName {
            get {
                return this.maNameField;
            }
            // A null assignment still raises the flag, so ismaNameSet can be true while maName is
            // null.
            set {
                this.maNameField = value;
                this.maNameFieldSpecified = true;
            }
        }
        public bool ismaNameSet {
            get {
                return this.maNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6993644)]
        public int processorType {
            get {
                return this.processorTypeField;
            }
            set {
                this.processorTypeField = value;
                this.processorTypeFieldSpecified = true;
            }
        }
        public bool isprocessorTypeSet {
            get {
                return this.processorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489648)]
        [XmlManagedMsg.ProtoMember(1696274)]
        public string vssDestinationVolume {
            get {
                return this.vssDestinationVolumeField;
            }
            set {
                this.vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }
        public bool isvssDestinationVolumeSet {
            get {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7803932)]
        public int rolesBitMask {
            get {
                return this.rolesBitMaskField;
            }
            set {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }
        public bool isrolesBitMaskSet {
            get {
                return this.rolesBitMaskFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Stores the reference as given; assigning null still sets the flag, yet getFieldValue
            // reports this field as unset while it is null.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DDBDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8861652)]
        [XmlManagedMsg.List("AppMsg.DDBDiskInfo")]
        public System.Collections.Generic.List<AppMsg.DDBDiskInfo> DDBDisks {
            // Returns the stored list itself, so adding or removing items through it changes this
            // message without touching DDBDisksFieldSpecified.
            get {
                return this.DDBDisksField;
            }
            // Replacing the whole list is what raises the flag; assigning a null list marks it
            // specified too.
            set {
                this.DDBDisksField = value;
                this.DDBDisksFieldSpecified = true;
            }
        }
        public bool isDDBDisksSet {
            get {
                return this.DDBDisksFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489646)]
        [XmlManagedMsg.ProtoMember(5720962)]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944446)]
        public string OSType {
            get {
                return this.OSTypeField;
            }
            set {
                this.OSTypeField = value;
                this.OSTypeFieldSpecified = true;
            }
        }
        public bool isOSTypeSet {
            get {
                return this.OSTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489647)]
        [XmlManagedMsg.ProtoMember(12995889)]
        public bool isDDBSubclientConfigured {
            get {
                return this.isDDBSubclientConfiguredField;
            }
            set {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }
        public bool isisDDBSubclientConfiguredSet {
            get {
                return this.isDDBSubclientConfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489645)]
        [XmlManagedMsg.ProtoMember(13477750)]
        public int simosId {
            get {
                return this.simosIdField;
            }
            set {
                this.simosIdField = value;
                this.simosIdFieldSpecified = true;
            }
        }
        public bool issimosIdSet {
            get {
                return this.simosIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489643)]
        [XmlManagedMsg.Text(text="MediaAgent Id")]
        [XmlManagedMsg.ProtoMember(3342799)]
        public uint maId {
            get {
                return this.maIdField;
            }
            set {
                this.maIdField = value;
                this.maIdFieldSpecified = true;
            }
        }
        public bool ismaIdSet {
            get {
                return this.maIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492782)]
        [XmlManagedMsg.ProtoMember(14392102)]
        public string byteOrder {
            get {
                return this.byteOrderField;
            }
            set {
                this.byteOrderField = value;
                this.byteOrderFieldSpecified = true;
            }
        }
        public bool isbyteOrderSet {
            get {
                return this.byteOrderFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call; the id passed here is the same 219936866 used by
        /// the ProtoClass attribute on the class and in getClassAttribute, so the three have to
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MAInfo", "EVGuiMsg", 219936866);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set,
        /// so callers must test the result rather than the output: an unset int field still yields
        /// a boxed 0. Ids not listed here, including those of fields declared on the base class,
        /// pass unchanged to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before matching the exact id; for example 8861652
            // % 10 is 2, so DDBDisks is found in case 2 beside 7803932, 5720962 and 14392102. A
            // negative id gives a negative remainder in C#, matches no case and reaches the base
            // call.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13477750:
                    // Value-typed fields are boxed here, so the caller gets a copy, and changing
                    // that object does not change this message.
                    fieldValue = simosId;
                    return simosIdFieldSpecified;
                }
                // A bucket whose inner switch matches nothing breaks out to the base call rather
                // than returning false.
                break;
            case 1:
                switch (fieldId) {
                case 15937921:
                    // A null entity is reported as unset even when the flag is true, for instance
                    // after setFieldValue(15937921, null); the caller still receives a non-null
                    // empty object to work with.
                    if (mediaAgent == null) {
                        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 7803932:
                    fieldValue = rolesBitMask;
                    return rolesBitMaskFieldSpecified;
                case 8861652:
                    // Same rule for the list: a null list yields a fresh empty list and false,
                    // whatever DDBDisksFieldSpecified holds.
                    if (DDBDisks == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.DDBDiskInfo>();
                        return false;
                    }
                    fieldValue = DDBDisks;
                    return DDBDisksFieldSpecified;
                case 5720962:
                    fieldValue = releaseId;
                    return releaseIdFieldSpecified;
                case 14392102:
                    fieldValue = byteOrder;
                    return byteOrderFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 653064:
                    fieldValue = isConfigured;
                    return isConfiguredFieldSpecified;
                case 6993644:
                    fieldValue = processorType;
                    return processorTypeFieldSpecified;
                case 1696274:
                    fieldValue = vssDestinationVolume;
                    return vssDestinationVolumeFieldSpecified;
                case 4728564:
                    // Region follows the same null rule as mediaAgent, answering with a new empty
                    // RegionEntity and false.
                    if (region == null) {
                        fieldValue = new CvEntitiesMsg.RegionEntity();
                        return false;
                    }
                    fieldValue = region;
                    return regionFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 8131135:
                    fieldValue = maName;
                    return maNameFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 8944446:
                    fieldValue = this.OSType;
                    return OSTypeFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 12995889:
                    fieldValue = isDDBSubclientConfigured;
                    return isDDBSubclientConfiguredFieldSpecified;
                case 3342799:
                    fieldValue = maId;
                    return maIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every handled id also raises that field's
        /// Specified flag. Each cast is an exact unboxing or reference cast: a boxed long for an
        /// int field, a boxed int for maId, or null for any value-typed field throws, while null is
        /// accepted for the string, entity and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue, getFieldDef and getFieldAttribute; a
            // new id has to sit under the matching bucket in each of them to be found.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13477750:
                    simosId = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 15937921:
                    // The entity reference is stored as given, not copied, so later changes the
                    // caller makes to that object show through this message.
                    mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 7803932:
                    rolesBitMask = ((int)(fieldValue));
                    return;
                case 8861652:
                    DDBDisks = ((System.Collections.Generic.List<AppMsg.DDBDiskInfo>)(fieldValue));
                    return;
                case 5720962:
                    releaseId = ((int)(fieldValue));
                    return;
                case 14392102:
                    byteOrder = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 653064:
                    isConfigured = ((int)(fieldValue));
                    return;
                case 6993644:
                    processorType = ((int)(fieldValue));
                    return;
                case 1696274:
                    vssDestinationVolume = ((string)(fieldValue));
                    return;
                case 4728564:
                    region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 8131135:
                    maName = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 8944446:
                    this.OSType = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 12995889:
                    isDDBSubclientConfigured = ((bool)(fieldValue));
                    return;
                case 3342799:
                    // Example: setFieldValue(3342799, 5) fails because the literal 5 boxes as int;
                    // the caller must pass 5u or (uint)5.
                    maId = ((uint)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not handled here are left to the base class, which receives the same boxed
            // value.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a fresh DDBDiskInfo for DDBDisks, the only list field, so a reader can fill one
        /// element at a time. Every other id, including base-class ids, gets null here, since this
        /// method never calls the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8861652:
                    return new AppMsg.DDBDiskInfo();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields there is no key type to create, so the result is null for every id
        /// and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively, as C# string switches do: "maId"
        /// gives 3342799, while "MaId" or "maid" is handed to the base implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isConfigured":
                return 653064;
            case "maName":
                return 8131135;
            case "processorType":
                return 6993644;
            case "vssDestinationVolume":
                return 1696274;
            case "rolesBitMask":
                return 7803932;
            case "mediaAgent":
                return 15937921;
            case "DDBDisks":
                return 8861652;
            case "releaseId":
                return 5720962;
            case "OSType":
                return 8944446;
            case "isDDBSubclientConfigured":
                return 12995889;
            case "simosId":
                return 13477750;
            case "maId":
                return 3342799;
            case "region":
                return 4728564;
            case "byteOrder":
                return 14392102;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor per call from the field name, a type tag, the id and two flags.
        /// The first flag is true only for DDBDisks, the one List-typed field, and maName is the
        /// only string tagged wstring_ rather than string_. Each entry must match its counterpart
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13477750:
                    return new XmlManagedMsg.Fdef("simosId", XmlManagedMsg.PrimitiveType.int_, 13477750, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 15937921:
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 7803932:
                    return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.int_, 7803932, false, false);
                case 8861652:
                    return new XmlManagedMsg.Fdef("DDBDisks", XmlManagedMsg.PrimitiveType.class_, 8861652, true, false);
                case 5720962:
                    return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.int_, 5720962, false, false);
                case 14392102:
                    return new XmlManagedMsg.Fdef("byteOrder", XmlManagedMsg.PrimitiveType.string_, 14392102, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 653064:
                    return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.int_, 653064, false, false);
                case 6993644:
                    return new XmlManagedMsg.Fdef("processorType", XmlManagedMsg.PrimitiveType.int_, 6993644, false, false);
                case 1696274:
                    return new XmlManagedMsg.Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.string_, 1696274, false, false);
                case 4728564:
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 8131135:
                    return new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.wstring_, 8131135, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 8944446:
                    return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.string_, 8944446, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 12995889:
                    return new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.boolean_, 12995889, false, false);
                case 3342799:
                    return new XmlManagedMsg.Fdef("maId", XmlManagedMsg.PrimitiveType.uint_, 3342799, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fourteen descriptors to the list returned by the base class, so
        /// base fields come first. The order here, with the primitive-typed fields first and the
        /// three class-typed fields last, differs from the declaration order; names, types, ids and
        /// flags must still equal those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.int_, 653064, false, false));
            lst.Add(new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.wstring_, 8131135, false, false));
            lst.Add(new XmlManagedMsg.Fdef("processorType", XmlManagedMsg.PrimitiveType.int_, 6993644, false, false));
            lst.Add(new XmlManagedMsg.Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.string_, 1696274, false, false));
            lst.Add(new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.int_, 7803932, false, false));
            lst.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.int_, 5720962, false, false));
            lst.Add(new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.string_, 8944446, false, false));
            lst.Add(new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.boolean_, 12995889, false, false));
            lst.Add(new XmlManagedMsg.Fdef("simosId", XmlManagedMsg.PrimitiveType.int_, 13477750, false, false));
            lst.Add(new XmlManagedMsg.Fdef("maId", XmlManagedMsg.PrimitiveType.uint_, 3342799, false, false));
            lst.Add(new XmlManagedMsg.Fdef("byteOrder", XmlManagedMsg.PrimitiveType.string_, 14392102, false, false));
            lst.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            lst.Add(new XmlManagedMsg.Fdef("DDBDisks", XmlManagedMsg.PrimitiveType.class_, 8861652, true, false));
            lst.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            return lst;
        }
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the requested kind for the
        /// matching field. For a known id with a kind it does not list, the answer is null without
        /// asking the base: maId with TextAttribute yields "MediaAgent Id", while maId with
        /// XmlElementAttribute yields null. Unknown ids go to the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13477750:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13477750);
                    }
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case 15937921:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Class-typed and list fields are returned as XML elements with
                        // unqualified form, while the primitive fields are returned as XML
                        // attributes.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15937921);
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 7803932:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7803932);
                    }
                    return null;
                case 8861652:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The list attribute names the element type by its full name as a string,
                        // which matches the type getElementInstance creates for this id.
                        return new System.Xml.Serialization.XmlElementAttribute("DDBDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8861652);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DDBDiskInfo");
                    }
                    return null;
                case 5720962:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5720962);
                    }
                    return null;
                case 14392102:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14392102);
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 653064:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(653064);
                    }
                    return null;
                case 6993644:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6993644);
                    }
                    return null;
                case 1696274:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1696274);
                    }
                    return null;
                case 4728564:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4728564);
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 8131135:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8131135);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996489644 };
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "MediaAgent Name" };
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 8944446:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8944446);
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 12995889:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12995889);
                    }
                    return null;
                case 3342799:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3342799);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996489643 };
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "MediaAgent Id" };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request and returns null for any other kind;
        /// the base class is not consulted. The XmlRoot element name, empty namespace and
        /// IsNullable setting returned here must stay equal to those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(219936866);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_MAInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
