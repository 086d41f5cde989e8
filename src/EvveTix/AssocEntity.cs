/*
 * Defines AssocEntity, a message of 25 optional scalar fields: eleven strings, thirteen unsigned
 * integers and one boolean. It extends ProcessingInfoBase, and its fields can be read and written
 * either through ordinary properties or through numeric field ids. Each property setter stores the
 * value and raises a private specified flag, so the object can tell a value that was assigned,
 * even to its default, from one that was never touched. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route an id first by its last decimal digit and then by exact match, and
 * they pass ids they do not own to the base class. A field's id, name, type, default and
 * attributes are written out separately in each of these members, so every copy must be changed
 * together.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// The class-level attributes are restated as literals by getClassAttribute and getClassDef.
    /// Those methods build fresh copies rather than reading these declarations. So ProtoClass
    /// 209403960, the XmlRoot element name, the empty namespace and IsNullable=false must be edited
    /// in all three places at once.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AssocEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209403960)]
    public class AssocEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clientName. Like every string field here it starts as "", so reading a
        /// name that was never assigned yields an empty string rather than null.
        /// </summary>
        private string clientNameField = "";

        /// <summary>
        /// Specified flags like this one start false and are raised only by the matching property
        /// setter. They are private and no member of this class lowers them, so once a field has
        /// been assigned it stays marked as set for the life of the object, even if it is later
        /// assigned its default again.
        /// </summary>
        private bool clientNameFieldSpecified;

        private string instanceNameField = "";

        private bool instanceNameFieldSpecified;

        /// <summary>
        /// Unsigned numeric fields start at 0U. This matches the DefaultValue(0) declared on their
        /// properties and the defaultValue 0 that getFieldAttribute rebuilds for them.
        /// </summary>
        private uint flagsField = 0U;

        private bool flagsFieldSpecified;

        private uint backupsetIdField = 0U;

        private bool backupsetIdFieldSpecified;

        private string clientGroupNameField = "";

        private bool clientGroupNameFieldSpecified;

        private uint srmReportSetField = 0U;

        private bool srmReportSetFieldSpecified;

        private string srmReportSetNameField = "";

        private bool srmReportSetNameFieldSpecified;

        private uint mediaAgentIdField = 0U;

        private bool mediaAgentIdFieldSpecified;

        private uint instanceIdField = 0U;

        private bool instanceIdFieldSpecified;

        private uint srmReportTypeField = 0U;

        private bool srmReportTypeFieldSpecified;

        private string mediaAgentNameField = "";

        private bool mediaAgentNameFieldSpecified;

        private uint subclientIdField = 0U;

        private bool subclientIdFieldSpecified;

        private uint clientIdField = 0U;

        private bool clientIdFieldSpecified;

        private uint clientGroupIdField = 0U;

        private bool clientGroupIdFieldSpecified;

        private string policyNameField = "";

        private bool policyNameFieldSpecified;

        /// <summary>
        /// allCopies is the only boolean field, and it starts true rather than false. Its
        /// DefaultValue(true) and its getFieldAttribute entry repeat this, so a fresh object
        /// reports allCopies as true while isallCopiesSet is false.
        /// </summary>
        private bool allCopiesField = true;

        private bool allCopiesFieldSpecified;

        private string appTypeNameField = "";

        private bool appTypeNameFieldSpecified;

        private string srmReportNameField = "";

        private bool srmReportNameFieldSpecified;

        /// <summary>
        /// assocType is the only numeric field whose starting value is not zero: it begins at 1U.
        /// The DefaultValue(1) attribute on the property and the defaultValue 1 in
        /// getFieldAttribute must stay equal to this initializer.
        /// </summary>
        private uint assocTypeField = 1U;

        private bool assocTypeFieldSpecified;

        private uint apptypeIdField = 0U;

        private bool apptypeIdFieldSpecified;

        private uint copyIdField = 0U;

        private bool copyIdFieldSpecified;

        private uint policyIdField = 0U;

        private bool policyIdFieldSpecified;

        private string copyNameField = "";

        private bool copyNameFieldSpecified;

        private string backupsetNameField = "";

        private bool backupsetNameFieldSpecified;

        private string subclientNameField = "";

        private bool subclientNameFieldSpecified;
            
        /// <summary>
        /// The id 11732214 plays three roles: it is the ProtoMember tag, the key in every id
        /// switch, and the value getNameToFieldId returns for "clientName". It ends in 4, so the
        /// generic methods look for it in bucket 4 of their outer switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832848)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // Any assignment marks the field as set, including "" or null. getFieldValue later
                // returns this flag, which lets callers tell an explicit empty name from an
                // untouched one.
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning isclientNameSet leaves the flag unchanged, whoever
        /// assigns it, a deserializer or a caller trying to clear it. The same holds for every
        /// is...Set property below: the flag rises only through the real property and never falls.
        /// </summary>
        public bool isclientNameSet { get { return clientNameFieldSpecified;} set { } }

        /// <summary>
        /// instanceName has the smallest id, 340160. That id ends in 0, so it shares bucket 0 with
        /// srmReportSet and mediaAgentName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832850)]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This returns the same flag that getFieldValue returns for id 340160, so the property
        /// route and the id route always agree on whether instanceName was assigned.
        /// </summary>
        public bool isinstanceNameSet { get { return instanceNameFieldSpecified;} set { } }

        /// <summary>
        /// flags is a plain uint, and no code in this class reads or tests its bits. Its id
        /// 13627015 ends in 5, which places it in bucket 5 with clientGroupName and backupsetName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832846)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // Setting flags to 0 still raises the flag. A zero written on purpose therefore
                // reads back through getFieldValue as (0, true), while an untouched field reads
                // back as (0, false).
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet { get { return flagsFieldSpecified;} set { } }

        /// <summary>
        /// Id 13699227 ends in 7, so backupsetId shares bucket 7 with srmReportSetName.
        /// backupsetName is a separate field with its own flag, and nothing here keeps the id and
        /// the name consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832839)]
        [XmlManagedMsg.ProtoMember(13699227)]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// isbackupsetIdSet only reads the flag. Assigning backupsetId through setFieldValue with
        /// id 13699227 raises it just as a direct assignment does.
        /// </summary>
        public bool isbackupsetIdSet { get { return backupsetIdFieldSpecified;} set { } }

        /// <summary>
        /// Id 14011935 ends in 5. clientGroupName and clientGroupId are independent: setting one
        /// neither changes the other nor marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832847)]
        [XmlManagedMsg.ProtoMember(14011935)]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this exposes a public setter that discards its
        /// value, so any code that writes false here has no effect on what getFieldValue reports.
        /// </summary>
        public bool isclientGroupNameSet { get { return clientGroupNameFieldSpecified;} set { } }

        /// <summary>
        /// srmReportSet is a uint even though its name resembles the string field srmReportSetName.
        /// setFieldValue unboxes it with (uint), so it must be given a boxed uint. Its id 5021760
        /// ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832843)]
        [XmlManagedMsg.ProtoMember(5021760)]
        public uint srmReportSet {
            get {
                return this.srmReportSetField;
            }
            set {
                this.srmReportSetField = value;
                // Assigning 0, the default, still marks srmReportSet as set.
                this.srmReportSetFieldSpecified = true;
            }
        }
        
        public bool issrmReportSetSet { get { return srmReportSetFieldSpecified;} set { } }

        /// <summary>
        /// Id 10972907 ends in 7, so srmReportSetName sits beside backupsetId in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832856)]
        [XmlManagedMsg.ProtoMember(10972907)]
        public string srmReportSetName {
            get {
                return this.srmReportSetNameField;
            }
            set {
                this.srmReportSetNameField = value;
                this.srmReportSetNameFieldSpecified = true;
            }
        }

        public bool issrmReportSetNameSet { get { return srmReportSetNameFieldSpecified;} set { } }

        /// <summary>
        /// mediaAgentId is one of only three properties with a Text attribute; here its text is
        /// "MediaAgent Id". getFieldAttribute returns a matching TextAttribute for id 15523452,
        /// which ends in 2. For fields without a Text attribute, that request returns null.
        /// </summary>
        [XmlManagedMsg.Text(text="MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832845)]
        [XmlManagedMsg.ProtoMember(15523452)]
        public uint mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// ismediaAgentIdSet is the only way to learn through a property whether mediaAgentId was
        /// assigned. The getter returns 0 whether or not the value was ever set.
        /// </summary>
        public bool ismediaAgentIdSet { get { return mediaAgentIdFieldSpecified;} set { } }
        
        /// <summary>
        /// Id 12831888 ends in 8, the bucket instanceId shares with subclientId. It is independent
        /// of the string field instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832838)]
        [XmlManagedMsg.ProtoMember(12831888)]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet { get { return instanceIdFieldSpecified;} set { } }

        /// <summary>
        /// Id 4728604 ends in 4, so srmReportType is matched in the same bucket as clientName and
        /// appTypeName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832844)]
        [XmlManagedMsg.ProtoMember(4728604)]
        public uint srmReportType {
            get {
                return this.srmReportTypeField;
            }
            set {
                this.srmReportTypeField = value;
                this.srmReportTypeFieldSpecified = true;
            }
        }

        public bool issrmReportTypeSet { get { return srmReportTypeFieldSpecified;} set { } }

        /// <summary>
        /// mediaAgentName's Text attribute reads "MediaAgent Name". Its id 3241900 ends in 0, and
        /// it is one of five attribute kinds getFieldAttribute can rebuild for this field: Text,
        /// XmlAttribute, DefaultValue, LocaleMsg and ProtoMember.
        /// </summary>
        [XmlManagedMsg.Text(text="MediaAgent Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832857)]
        [XmlManagedMsg.ProtoMember(3241900)]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet { get { return mediaAgentNameFieldSpecified;} set { } }

        /// <summary>
        /// subclientId and subclientName are separate fields with separate flags. Id 10794118 ends
        /// in 8 while subclientName's 4977462 ends in 2, so the two are handled in different
        /// buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832840)]
        [XmlManagedMsg.ProtoMember(10794118)]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet { get { return subclientIdFieldSpecified;} set { } }

        /// <summary>
        /// Id 2438726 ends in 6. Bucket 6 is the fullest bucket: it also holds allCopies,
        /// apptypeId, copyId and copyName, so its inner switch compares against five ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832836)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet { get { return clientIdFieldSpecified;} set { } }
        
        /// <summary>
        /// Id 9057711 ends in 1, which places clientGroupId alongside srmReportName and policyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832835)]
        [XmlManagedMsg.ProtoMember(9057711)]
        public uint clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet { get { return clientGroupIdFieldSpecified;} set { } }
        
        /// <summary>
        /// Id 16296669 is the only id ending in 9, so bucket 9 in each generic method holds
        /// policyName alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832854)]
        [XmlManagedMsg.ProtoMember(16296669)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet { get { return policyNameFieldSpecified;} set { } }
        
        /// <summary>
        /// This Text attribute sets only falseText, "Select Copies", and not text.
        /// getFieldAttribute mirrors that by filling falseText on the TextAttribute it returns for
        /// id 11755476.
        /// </summary>
        [XmlManagedMsg.Text(falseText="Select Copies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832833)]
        [XmlManagedMsg.ProtoMember(11755476)]
        public bool allCopies {
            get {
                return this.allCopiesField;
            }
            set {
                this.allCopiesField = value;
                // Writing true, the default, still marks allCopies as set. From getFieldValue,
                // (true, true) therefore means an explicit choice, while (true, false) means the
                // initializer value was never overwritten.
                this.allCopiesFieldSpecified = true;
            }
        }

        public bool isallCopiesSet { get { return allCopiesFieldSpecified;} set { } }

        /// <summary>
        /// appTypeName and apptypeId differ only in the case of one letter and are distinct fields.
        /// getNameToFieldId matches names case-sensitively, so "appTypeName" yields 4292134 and
        /// "apptypeId" yields 16469846. "appTypeId" matches neither and goes to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832849)]
        [XmlManagedMsg.ProtoMember(4292134)]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }

        public bool isappTypeNameSet { get { return appTypeNameFieldSpecified;} set { } }
        
        /// <summary>
        /// srmReportName, srmReportSetName and srmReportType are three independent fields, each
        /// with its own flag. Id 4526701 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832855)]
        [XmlManagedMsg.ProtoMember(4526701)]
        public string srmReportName {
            get {
                return this.srmReportNameField;
            }
            set {
                this.srmReportNameField = value;
                this.srmReportNameFieldSpecified = true;
            }
        }

        public bool issrmReportNameSet { get { return srmReportNameFieldSpecified;} set { } }

        /// <summary>
        /// Id 8838383 is the only id ending in 3. Because assocType starts at 1, getFieldValue on a
        /// fresh object yields a boxed 1U together with false, not 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832834)]
        [XmlManagedMsg.ProtoMember(8838383)]
        public uint assocType {
            get {
                return this.assocTypeField;
            }
            set {
                this.assocTypeField = value;
                // Setting assocType back to 1 still leaves it marked as set, so an explicit 1 can
                // be told apart from the initializer value.
                this.assocTypeFieldSpecified = true;
            }
        }
        
        public bool isassocTypeSet { get { return assocTypeFieldSpecified;} set { } }

        /// <summary>
        /// apptypeId is a C# uint and is described by getFieldDef as PrimitiveType.uint_. Its
        /// property type, that descriptor and the (uint) cast in setFieldValue must change
        /// together. Id 16469846 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832837)]
        [XmlManagedMsg.ProtoMember(16469846)]
        public uint apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }

        public bool isapptypeIdSet { get { return apptypeIdFieldSpecified;} set { } }

        /// <summary>
        /// Id 4239216 ends in 6. copyId and copyName are set independently, and no code here links
        /// either of them to allCopies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832842)]
        [XmlManagedMsg.ProtoMember(4239216)]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet { get { return copyIdFieldSpecified;} set { } }
        
        /// <summary>
        /// Id 10037741 ends in 1 while policyName's 16296669 ends in 9, so the id and the name of
        /// the policy live in different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832841)]
        [XmlManagedMsg.ProtoMember(10037741)]
        public uint policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet { get { return policyIdFieldSpecified;} set { } }

        /// <summary>
        /// Id 13949856 ends in 6, making copyName the fifth entry of bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832853)]
        [XmlManagedMsg.ProtoMember(13949856)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet { get { return copyNameFieldSpecified;} set { } }
        
        /// <summary>
        /// Id 11769355 ends in 5. backupsetName is returned as a string by getFieldValue and
        /// unboxed with (string) by setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832851)]
        [XmlManagedMsg.ProtoMember(11769355)]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet { get { return backupsetNameFieldSpecified;} set { } }

        /// <summary>
        /// subclientName is the last declared field. Its id 4977462 ends in 2, and it is also the
        /// last entry appended by getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832852)]
        [XmlManagedMsg.ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// issubclientNameSet follows the same read-only-in-effect pattern as the other flags.
        /// </summary>
        public bool issubclientNameSet { get { return subclientNameFieldSpecified;} set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and 209403960,
        /// the same number as the ProtoClass attribute. The names are string literals, so renaming
        /// the class or its namespace requires updating them by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssocEntity", "EvveTix",209403960);
        }
        /// <summary>
        /// Reads a field by id. It boxes the current value into fieldValue and returns whether that
        /// field was ever assigned. The value is written even for an untouched field, so callers
        /// must test the return value, not the value, to decide whether the field is present. Ids
        /// this class does not own go to base.getFieldValue, which sets both outputs for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch has two levels: fieldId % 10 picks a bucket, then an inner switch compares
            // the full id. For example, 8838383 % 10 is 3, so it lands in case 3 and matches
            // assocType. In C# a negative id gives a remainder of zero or less. It then either
            // reaches bucket 0 without matching or skips every bucket, and in both cases it falls
            // through to the base.
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        // Bucket 0 holds 340160, 5021760 and 3241900. An id ending in 0 that
                        // equals none of them, such as 340170, leaves through the break below and
                        // reaches the base call.
                        case 340160: {
                            fieldValue = instanceName;
                            return instanceNameFieldSpecified;
                        }
                        case 5021760: {
                            // fieldValue receives a boxed uint, so a caller must unbox it as uint.
                            // Casting the object directly to int throws InvalidCastException.
                            fieldValue = srmReportSet;
                            return srmReportSetFieldSpecified;
                        }
                        case 3241900: {
                            fieldValue = mediaAgentName;
                            return mediaAgentNameFieldSpecified;
                        }
                    }
                    // A break rather than a return: an id that matched this bucket but not any
                    // entry must still reach base.getFieldValue.
                    break;
                }
                // Bucket 1 holds 9057711, 4526701 and 10037741. clientGroupId and policyId come
                // back as boxed uint, srmReportName as a string.
                case 1: {
                    switch (fieldId) {
                        case 9057711: {
                            fieldValue = clientGroupId;
                            return clientGroupIdFieldSpecified;
                        }
                        case 4526701: {
                            fieldValue = srmReportName;
                            return srmReportNameFieldSpecified;
                        }
                        case 10037741: {
                            fieldValue = policyId;
                            return policyIdFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 2 holds 15523452 for mediaAgentId and 4977462 for subclientName, two
                // unrelated fields that share only their final digit.
                case 2: {
                    switch (fieldId) {
                        case 15523452: {
                            fieldValue = mediaAgentId;
                            return mediaAgentIdFieldSpecified;
                        }
                        case 4977462: {
                            fieldValue = subclientName;
                            return subclientNameFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 3 has a single entry, assocType. Any other id ending in 3 goes straight
                // to the base.
                case 3: {
                    switch (fieldId) {
                        case 8838383: {
                            fieldValue = assocType;
                            return assocTypeFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 4 holds clientName (11732214), srmReportType (4728604) and appTypeName
                // (4292134). Two of these yield strings and one yields a uint.
                case 4: {
                    switch (fieldId) {
                        case 11732214: {
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        }
                        case 4728604: {
                            fieldValue = srmReportType;
                            return srmReportTypeFieldSpecified;
                        }
                        case 4292134: {
                            fieldValue = appTypeName;
                            return appTypeNameFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 5 holds flags, clientGroupName and backupsetName. The order of cases
                // inside a bucket does not matter, because each compares the full id.
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                        case 14011935: {
                            fieldValue = clientGroupName;
                            return clientGroupNameFieldSpecified;
                        }
                        case 11769355: {
                            fieldValue = backupsetName;
                            return backupsetNameFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 6 has five entries and is the only bucket that mixes all three value
                // types: uint for clientId, apptypeId and copyId, bool for allCopies, and string
                // for copyName.
                case 6: {
                    switch (fieldId) {
                        case 2438726: {
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        }
                        case 11755476: {
                            // allCopies is boxed as bool and is the only case in this method that
                            // yields a bool.
                            fieldValue = allCopies;
                            return allCopiesFieldSpecified;
                        }
                        case 16469846: {
                            fieldValue = apptypeId;
                            return apptypeIdFieldSpecified;
                        }
                        case 4239216: {
                            fieldValue = copyId;
                            return copyIdFieldSpecified;
                        }
                        case 13949856: {
                            fieldValue = copyName;
                            return copyNameFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 7 holds backupsetId (13699227) and srmReportSetName (10972907).
                case 7: {
                    switch (fieldId) {
                        case 13699227: {
                            fieldValue = backupsetId;
                            return backupsetIdFieldSpecified;
                        }
                        case 10972907: {
                            fieldValue = srmReportSetName;
                            return srmReportSetNameFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 8 holds instanceId (12831888) and subclientId (10794118), both uint.
                case 8: {
                    switch (fieldId) {
                        case 12831888: {
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
                        }
                        case 10794118: {
                            fieldValue = subclientId;
                            return subclientIdFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 9 holds only policyName, id 16296669.
                case 9: {
                    switch (fieldId) {
                        case 16296669: {
                            fieldValue = policyName;
                            return policyNameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // This line is reached for every id not owned here, including ids declared by
            // ProcessingInfoBase. The base decides fieldValue and the return value for those ids.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id by assigning through the public property. The matching specified
        /// flag is therefore raised exactly as a direct assignment would raise it, and a later
        /// getFieldValue for the same id returns true. The caller must pass a boxed value of the
        /// field's exact C# type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same modulo-10 routing as getFieldValue. An id must sit in the same bucket
            // in both methods, or a field could be readable by id but not writable, or the
            // reverse.
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 340160: {
                            // A null fieldValue passes the string cast, so instanceName stores
                            // null and is still marked as set.
                            instanceName = (string)fieldValue;
                            return;
                        }
                        case 5021760: {
                            // Unboxing requires a boxed uint. A boxed int such as 5 (instead of
                            // 5U) throws InvalidCastException, and null throws
                            // NullReferenceException. In both cases the exception occurs before
                            // the property or its flag changes.
                            srmReportSet = (uint)fieldValue;
                            return;
                        }
                        case 3241900: {
                            mediaAgentName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // Bucket 1 writes clientGroupId and policyId through (uint) casts and
                // srmReportName through a (string) cast.
                case 1: {
                    switch (fieldId) {
                        case 9057711: {
                            clientGroupId = (uint)fieldValue;
                            return;
                        }
                        case 4526701: {
                            srmReportName = (string)fieldValue;
                            return;
                        }
                        case 10037741: {
                            policyId = (uint)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // Bucket 2: mediaAgentId needs a boxed uint, while subclientName accepts any
                // string or null.
                case 2: {
                    switch (fieldId) {
                        case 15523452: {
                            mediaAgentId = (uint)fieldValue;
                            return;
                        }
                        case 4977462: {
                            subclientName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // Bucket 3 writes assocType. After this, getFieldValue for 8838383 reports true
                // even if the value written is 1.
                case 3: {
                    switch (fieldId) {
                        case 8838383: {
                            assocType = (uint)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // Bucket 4 writes clientName, srmReportType and appTypeName. Only srmReportType
                // requires a boxed value type.
                case 4: {
                    switch (fieldId) {
                        case 11732214: {
                            clientName = (string)fieldValue;
                            return;
                        }
                        case 4728604: {
                            srmReportType = (uint)fieldValue;
                            return;
                        }
                        case 4292134: {
                            appTypeName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // Bucket 5: flags needs a boxed uint, while clientGroupName and backupsetName take
                // strings.
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            flags = (uint)fieldValue;
                            return;
                        }
                        case 14011935: {
                            clientGroupName = (string)fieldValue;
                            return;
                        }
                        case 11769355: {
                            backupsetName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // Bucket 6 needs three different value types: uint for clientId, apptypeId and
                // copyId, bool for allCopies, and string for copyName.
                case 6: {
                    switch (fieldId) {
                        case 2438726: {
                            clientId = (uint)fieldValue;
                            return;
                        }
                        case 11755476: {
                            // (bool) unboxing accepts only a boxed bool. A string such as "true"
                            // throws InvalidCastException rather than being parsed.
                            allCopies = (bool)fieldValue;
                            return;
                        }
                        case 16469846: {
                            apptypeId = (uint)fieldValue;
                            return;
                        }
                        case 4239216: {
                            copyId = (uint)fieldValue;
                            return;
                        }
                        case 13949856: {
                            copyName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // Bucket 7: backupsetId needs a boxed uint, while srmReportSetName takes a string.
                case 7: {
                    switch (fieldId) {
                        case 13699227: {
                            backupsetId = (uint)fieldValue;
                            return;
                        }
                        case 10972907: {
                            srmReportSetName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // Bucket 8 writes instanceId and subclientId, both of which need a boxed uint.
                case 8: {
                    switch (fieldId) {
                        case 12831888: {
                            instanceId = (uint)fieldValue;
                            return;
                        }
                        case 10794118: {
                            subclientId = (uint)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // Bucket 9 writes policyName, the only id ending in 9.
                case 9: {
                    switch (fieldId) {
                        case 16296669: {
                            policyName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids not owned here are handed to base.setFieldValue, including ids whose bucket
            // matched but whose full value did not.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// Every recognised id reaches a case that only breaks, so the switch changes nothing. Each
        /// call, whatever the id, ends in base.addMapEntryInField with its arguments unchanged.
        /// None of this class's 25 fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The bucket layout repeats the one in getFieldValue, so every id keeps the same case
            // here as in the rest of the class.
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 340160: {
                            break;
                        }
                        case 5021760: {
                            break;
                        }
                        case 3241900: {
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 9057711: {
                            break;
                        }
                        case 4526701: {
                            break;
                        }
                        case 10037741: {
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 15523452: {
                            break;
                        }
                        case 4977462: {
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 8838383: {
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 11732214: {
                            break;
                        }
                        case 4728604: {
                            break;
                        }
                        case 4292134: {
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            break;
                        }
                        case 14011935: {
                            break;
                        }
                        case 11769355: {
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2438726: {
                            break;
                        }
                        case 11755476: {
                            break;
                        }
                        case 16469846: {
                            break;
                        }
                        case 4239216: {
                            break;
                        }
                        case 13949856: {
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13699227: {
                            break;
                        }
                        case 10972907: {
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 12831888: {
                            break;
                        }
                        case 10794118: {
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 16296669: {
                            break;
                        }
                    }
                    break;
                }
            }
            // Because the method passes through to the base, map entries for fields declared by
            // ProcessingInfoBase are still handled there.
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id. Each case only breaks, and the method ends in return null
        /// instead of calling the base, so ids of ProcessingInfoBase fields also get null here.
        /// None of this class's own fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 340160: {
                            break;
                        }
                        case 5021760: {
                            break;
                        }
                        case 3241900: {
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 9057711: {
                            break;
                        }
                        case 4526701: {
                            break;
                        }
                        case 10037741: {
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 15523452: {
                            break;
                        }
                        case 4977462: {
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 8838383: {
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 11732214: {
                            break;
                        }
                        case 4728604: {
                            break;
                        }
                        case 4292134: {
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            break;
                        }
                        case 14011935: {
                            break;
                        }
                        case 11769355: {
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2438726: {
                            break;
                        }
                        case 11755476: {
                            break;
                        }
                        case 16469846: {
                            break;
                        }
                        case 4239216: {
                            break;
                        }
                        case 13949856: {
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13699227: {
                            break;
                        }
                        case 10972907: {
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 12831888: {
                            break;
                        }
                        case 10794118: {
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 16296669: {
                            break;
                        }
                    }
                    break;
                }
            }
            // Every path through the switch above arrives here, so the result never depends on
            // fieldId.
            return null;
        }
        /// <summary>
        /// getMapKeyInstance has the same shape: every id, recognised or not, produces null, and
        /// the base is never consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 340160: {
                            break;
                        }
                        case 5021760: {
                            break;
                        }
                        case 3241900: {
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 9057711: {
                            break;
                        }
                        case 4526701: {
                            break;
                        }
                        case 10037741: {
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 15523452: {
                            break;
                        }
                        case 4977462: {
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 8838383: {
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 11732214: {
                            break;
                        }
                        case 4728604: {
                            break;
                        }
                        case 4292134: {
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            break;
                        }
                        case 14011935: {
                            break;
                        }
                        case 11769355: {
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2438726: {
                            break;
                        }
                        case 11755476: {
                            break;
                        }
                        case 16469846: {
                            break;
                        }
                        case 4239216: {
                            break;
                        }
                        case 13949856: {
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13699227: {
                            break;
                        }
                        case 10972907: {
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 12831888: {
                            break;
                        }
                        case 10794118: {
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 16296669: {
                            break;
                        }
                    }
                    break;
                }
            }
            // Reached for every id, whether or not the switch matched it.
            return null;
        }
        /// <summary>
        /// Map values behave the same way: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 340160: {
                            break;
                        }
                        case 5021760: {
                            break;
                        }
                        case 3241900: {
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 9057711: {
                            break;
                        }
                        case 4526701: {
                            break;
                        }
                        case 10037741: {
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 15523452: {
                            break;
                        }
                        case 4977462: {
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 8838383: {
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 11732214: {
                            break;
                        }
                        case 4728604: {
                            break;
                        }
                        case 4292134: {
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            break;
                        }
                        case 14011935: {
                            break;
                        }
                        case 11769355: {
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2438726: {
                            break;
                        }
                        case 11755476: {
                            break;
                        }
                        case 16469846: {
                            break;
                        }
                        case 4239216: {
                            break;
                        }
                        case 13949856: {
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13699227: {
                            break;
                        }
                        case 10972907: {
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 12831888: {
                            break;
                        }
                        case 10794118: {
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 16296669: {
                            break;
                        }
                    }
                    break;
                }
            }
            // As in the two methods above, the switch selects nothing and null is returned
            // unconditionally.
            return null;
        }
        /// <summary>
        /// Maps a property name to its id, the reverse of the names given to Fdef. Matching is
        /// exact and case-sensitive: "copyId" returns 4239216, but "CopyId" or "copyid" falls
        /// through to base.getNameToFieldId. A null name matches no case in a C# string switch and
        /// also goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each returned number must equal the ProtoMember tag on the property of the same
                // name and the id used in the switches. Otherwise a name would resolve to an id
                // that getFieldValue and setFieldValue pass on to the base instead of handling
                // here.
                case "clientName": {
                    return 11732214;
                }
                case "instanceName": {
                    return 340160;
                }
                case "flags": {
                    return 13627015;
                }
                case "backupsetId": {
                    return 13699227;
                }
                case "clientGroupName": {
                    return 14011935;
                }
                case "srmReportSet": {
                    return 5021760;
                }
                case "srmReportSetName": {
                    return 10972907;
                }
                case "mediaAgentId": {
                    return 15523452;
                }
                case "instanceId": {
                    return 12831888;
                }
                case "srmReportType": {
                    return 4728604;
                }
                case "mediaAgentName": {
                    return 3241900;
                }
                case "subclientId": {
                    return 10794118;
                }
                case "clientId": {
                    return 2438726;
                }
                case "clientGroupId": {
                    return 9057711;
                }
                case "policyName": {
                    return 16296669;
                }
                // "allCopies" resolves to 11755476. getFieldValue then reports it as a boxed bool
                // that is true by default.
                case "allCopies": {
                    return 11755476;
                }
                case "appTypeName": {
                    return 4292134;
                }
                case "srmReportName": {
                    return 4526701;
                }
                case "assocType": {
                    return 8838383;
                }
                case "apptypeId": {
                    return 16469846;
                }
                case "copyId": {
                    return 4239216;
                }
                case "policyId": {
                    return 10037741;
                }
                case "copyName": {
                    return 13949856;
                }
                case "backupsetName": {
                    return 11769355;
                }
                case "subclientName": {
                    return 4977462;
                }
            }
            // Names declared only on ProcessingInfoBase are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field by id with its name, primitive type and id, plus two boolean arguments
        /// that are false for every field here. A fresh Fdef is built on each call, and the
        /// definitions for ids not owned here come from base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 340160: {
                            // String fields are described as wstring_, uint fields as uint_, and
                            // allCopies as boolean_. These descriptors must stay in step with the
                            // C# property types and with the casts in setFieldValue.
                            return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.wstring_,340160,false,false);
                        }
                        case 5021760: {
                            return new XmlManagedMsg.Fdef("srmReportSet",XmlManagedMsg.PrimitiveType.uint_,5021760,false,false);
                        }
                        case 3241900: {
                            return new XmlManagedMsg.Fdef("mediaAgentName",XmlManagedMsg.PrimitiveType.wstring_,3241900,false,false);
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 9057711: {
                            return new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.uint_,9057711,false,false);
                        }
                        case 4526701: {
                            return new XmlManagedMsg.Fdef("srmReportName",XmlManagedMsg.PrimitiveType.wstring_,4526701,false,false);
                        }
                        case 10037741: {
                            return new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.uint_,10037741,false,false);
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 15523452: {
                            return new XmlManagedMsg.Fdef("mediaAgentId",XmlManagedMsg.PrimitiveType.uint_,15523452,false,false);
                        }
                        case 4977462: {
                            return new XmlManagedMsg.Fdef("subclientName",XmlManagedMsg.PrimitiveType.wstring_,4977462,false,false);
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 8838383: {
                            return new XmlManagedMsg.Fdef("assocType",XmlManagedMsg.PrimitiveType.uint_,8838383,false,false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 11732214: {
                            return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.wstring_,11732214,false,false);
                        }
                        case 4728604: {
                            return new XmlManagedMsg.Fdef("srmReportType",XmlManagedMsg.PrimitiveType.uint_,4728604,false,false);
                        }
                        case 4292134: {
                            return new XmlManagedMsg.Fdef("appTypeName",XmlManagedMsg.PrimitiveType.wstring_,4292134,false,false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.uint_,13627015,false,false);
                        }
                        case 14011935: {
                            return new XmlManagedMsg.Fdef("clientGroupName",XmlManagedMsg.PrimitiveType.wstring_,14011935,false,false);
                        }
                        case 11769355: {
                            return new XmlManagedMsg.Fdef("backupsetName",XmlManagedMsg.PrimitiveType.wstring_,11769355,false,false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2438726: {
                            return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.uint_,2438726,false,false);
                        }
                        case 11755476: {
                            // allCopies is the only field described as boolean_.
                            return new XmlManagedMsg.Fdef("allCopies",XmlManagedMsg.PrimitiveType.boolean_,11755476,false,false);
                        }
                        case 16469846: {
                            return new XmlManagedMsg.Fdef("apptypeId",XmlManagedMsg.PrimitiveType.uint_,16469846,false,false);
                        }
                        case 4239216: {
                            return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.uint_,4239216,false,false);
                        }
                        case 13949856: {
                            return new XmlManagedMsg.Fdef("copyName",XmlManagedMsg.PrimitiveType.wstring_,13949856,false,false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13699227: {
                            return new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.uint_,13699227,false,false);
                        }
                        case 10972907: {
                            return new XmlManagedMsg.Fdef("srmReportSetName",XmlManagedMsg.PrimitiveType.wstring_,10972907,false,false);
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 12831888: {
                            return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.uint_,12831888,false,false);
                        }
                        case 10794118: {
                            return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.uint_,10794118,false,false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 16296669: {
                            return new XmlManagedMsg.Fdef("policyName",XmlManagedMsg.PrimitiveType.wstring_,16296669,false,false);
                        }
                    }
                    break;
                }
            }
            // Unknown ids go to base.getFieldDef, so a request for a ProcessingInfoBase field
            // still returns that field's definition.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by base.getAllFields and appends this class's 25
        /// definitions in property declaration order, so base fields come first. Each Fdef repeats
        /// the one getFieldDef builds for the same id, so adding a field means editing both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // tmp__ is the very list object the base returned; it is extended in place and
            // returned as is.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp__ = base.getAllFields();
            tmp__.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.wstring_,11732214,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.wstring_,340160,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.uint_,13627015,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.uint_,13699227,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("clientGroupName",XmlManagedMsg.PrimitiveType.wstring_,14011935,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("srmReportSet",XmlManagedMsg.PrimitiveType.uint_,5021760,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("srmReportSetName",XmlManagedMsg.PrimitiveType.wstring_,10972907,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("mediaAgentId",XmlManagedMsg.PrimitiveType.uint_,15523452,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.uint_,12831888,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("srmReportType",XmlManagedMsg.PrimitiveType.uint_,4728604,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("mediaAgentName",XmlManagedMsg.PrimitiveType.wstring_,3241900,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.uint_,10794118,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.uint_,2438726,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.uint_,9057711,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("policyName",XmlManagedMsg.PrimitiveType.wstring_,16296669,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("allCopies",XmlManagedMsg.PrimitiveType.boolean_,11755476,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("appTypeName",XmlManagedMsg.PrimitiveType.wstring_,4292134,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("srmReportName",XmlManagedMsg.PrimitiveType.wstring_,4526701,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("assocType",XmlManagedMsg.PrimitiveType.uint_,8838383,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("apptypeId",XmlManagedMsg.PrimitiveType.uint_,16469846,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.uint_,4239216,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.uint_,10037741,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("copyName",XmlManagedMsg.PrimitiveType.wstring_,13949856,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("backupsetName",XmlManagedMsg.PrimitiveType.wstring_,11769355,false,false));
            tmp__.Add(new XmlManagedMsg.Fdef("subclientName",XmlManagedMsg.PrimitiveType.wstring_,4977462,false,false));
            // The result holds the base count plus 25. For example, if the base contributes 3
            // definitions, 28 are returned.
            return tmp__;
        }
        /// <summary>
        /// Rebuilds one attribute of one field from an id and an attribute kind. Values are written
        /// as literals rather than read from the property declarations, so editing a DefaultValue,
        /// LocaleMsg, Text or ProtoMember attribute on a property requires the same edit here. Once
        /// an id matches, any kind not listed for it returns null from the inner default without
        /// asking the base. Only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 340160: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    // XmlAttributeAttribute is returned without arguments, as on
                                    // the property, so the XML attribute name defaults to the
                                    // property name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    // A new attribute object is created on every call, so a caller
                                    // that changes one does not affect later results.
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = "";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    // This messageId must equal the one in the LocaleMsg attribute
                                    // on instanceName. Each of the 25 fields has a different
                                    // messageId.
                                    __tmpAttrib__.messageId = 1744832850;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    // ProtoMember is built from the field id itself, so for every
                                    // field here the tag and the lookup id are the same number.
                                    return new XmlManagedMsg.ProtoMember(340160);
                                }
                                // The default branch covers kinds this field does not declare,
                                // such as TextAttribute or class-level kinds like ProtoClass. It
                                // returns null instead of falling through to the base.
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 5021760: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    // srmReportSet's default is 0, matching its 0U initializer.
                                    __tmpAttrib__.defaultValue = 0;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832843;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(5021760);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        // mediaAgentName is the first of three fields that answer TextAttribute,
                        // the others being mediaAgentId and allCopies. For the remaining 22
                        // fields, a TextAttribute request reaches their default branch and returns
                        // null.
                        case 3241900: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    XmlManagedMsg.TextAttribute __tmpAttrib__ = new XmlManagedMsg.TextAttribute();
                                    __tmpAttrib__.text = "MediaAgent Name";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = "";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832857;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3241900);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 9057711: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = 0;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    // 1744832835 matches the LocaleMsg attribute on clientGroupId.
                                    __tmpAttrib__.messageId = 1744832835;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9057711);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 4526701: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    // srmReportName's default is the empty string, like that of
                                    // every string field.
                                    __tmpAttrib__.defaultValue = "";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832855;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4526701);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 10037741: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = 0;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832841;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10037741);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 15523452: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    XmlManagedMsg.TextAttribute __tmpAttrib__ = new XmlManagedMsg.TextAttribute();
                                    // The text here must equal the Text attribute declared on
                                    // mediaAgentId.
                                    __tmpAttrib__.text = "MediaAgent Id";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = 0;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832845;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15523452);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 4977462: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = "";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832852;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4977462);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 8838383: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    // assocType's default is 1, the only non-zero numeric default,
                                    // matching the 1U initializer.
                                    __tmpAttrib__.defaultValue = 1;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832834;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8838383);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 11732214: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = "";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    // 1744832848 matches the LocaleMsg attribute on clientName.
                                    __tmpAttrib__.messageId = 1744832848;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11732214);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 4728604: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = 0;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832844;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4728604);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 4292134: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = "";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832849;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4292134);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 13627015: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    // flags defaults to 0 here, matching both its initializer and
                                    // its DefaultValue declaration.
                                    __tmpAttrib__.defaultValue = 0;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832846;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 14011935: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = "";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832847;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14011935);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 11769355: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = "";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832851;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11769355);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 2438726: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = 0;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832836;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2438726);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 11755476: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    XmlManagedMsg.TextAttribute __tmpAttrib__ = new XmlManagedMsg.TextAttribute();
                                    // Only falseText is set. text keeps whatever value the
                                    // TextAttribute constructor gives it.
                                    __tmpAttrib__.falseText = "Select Copies";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    // defaultValue true matches the allCopies initializer. This is
                                    // the only boolean default produced by this method.
                                    __tmpAttrib__.defaultValue = true;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832833;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11755476);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 16469846: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = 0;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832837;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16469846);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 4239216: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = 0;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832842;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4239216);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 13949856: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = "";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832853;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13949856);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13699227: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = 0;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    // 1744832839 matches the LocaleMsg attribute on backupsetId.
                                    __tmpAttrib__.messageId = 1744832839;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13699227);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 10972907: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = "";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832856;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10972907);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 12831888: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = 0;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    // 1744832838 matches the LocaleMsg attribute on instanceId.
                                    __tmpAttrib__.messageId = 1744832838;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12831888);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 10794118: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = 0;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    __tmpAttrib__.messageId = 1744832840;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10794118);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 16296669: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute __tmpAttrib__ = new XmlManagedMsg.DefaultValueAttribute();
                                    __tmpAttrib__.defaultValue = "";
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute __tmpAttrib__ = new XmlManagedMsg.LocaleMsgAttribute();
                                    // 1744832854 matches the LocaleMsg attribute on policyName,
                                    // the sole entry in bucket 9.
                                    __tmpAttrib__.messageId = 1744832854;
                                    return __tmpAttrib__;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16296669);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only when the id's bucket has no entry for it, or when the remainder selects
            // no bucket, as with a negative id.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes by kind: ProtoContract, ProtoClass with 209403960,
        /// Serializable, and XmlRoot. Any other kind returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(209403960);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The XmlRootAttribute is filled property by property to match the declaration
                    // on the class: element name TMMsg_AssocEntity, an empty namespace, and
                    // IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute __tmpAttrib__ = new System.Xml.Serialization.XmlRootAttribute();
                    __tmpAttrib__.Namespace = "";
                    __tmpAttrib__.ElementName = "TMMsg_AssocEntity";
                    __tmpAttrib__.IsNullable = false;
                    return __tmpAttrib__;
                }
            }
            // Unlisted kinds end here with null, including any kind that ProcessingInfoBase might
            // answer for itself.
            return null;
        }
    }
}
