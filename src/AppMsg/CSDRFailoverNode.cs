/*
 * Carries settings for a source and a destination: job result directories, client ports,
 * hypervisor type codes, firewall settings, recovery mode and configuration status. Callers can
 * read and write these either through typed properties or through numeric field ids. Every
 * property setter also raises a private flag, and the is...Set properties and getFieldValue report
 * that flag, so callers can tell an assigned value from a default. The id-based methods route each
 * id by its last decimal digit to a short chain of comparisons and hand any id they don't match to
 * ProcessingInfoBase. Adding or renaming a field means keeping the properties, getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute in step,
 * because each of them holds its own copy of the names and ids.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    /// <summary>
    /// The class id 519186994 given here is the same number that getClassDef and getClassAttribute
    /// return. The XML root name, empty namespace and IsNullable false are also rebuilt by hand in
    /// getClassAttribute, so a change to any of these class attributes has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSDRFailoverNode", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519186994)]
    public class CSDRFailoverNode : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for sourceJobResultsDir. It is null until assigned, and the id-based
        /// methods reach it only through the property, never directly.
        /// </summary>
        private string sourceJobResultsDirField;
        
        /// <summary>
        /// Raised by the sourceJobResultsDir setter and never lowered by any code in this class, so
        /// once true it stays true for the life of the object, even when the value assigned was
        /// null.
        /// </summary>
        private bool sourceJobResultsDirFieldSpecified;
        
        /// <summary>
        /// Backing store for lastSyncTime. It holds 0 until assigned, which can't be told apart
        /// from an explicit 0 without the flag below.
        /// </summary>
        private int lastSyncTimeField;
        
        /// <summary>
        /// Becomes true on the first assignment to lastSyncTime, including an assignment of 0.
        /// getFieldValue returns it as the presence result for id 12393662.
        /// </summary>
        private bool lastSyncTimeFieldSpecified;
        
        /// <summary>
        /// Backing store for destinationJobResultsDir. It starts as null, and nothing in this class
        /// validates or trims the path it holds.
        /// </summary>
        private string destinationJobResultsDirField;
        
        /// <summary>
        /// Raised with every write to destinationJobResultsDir. getFieldValue returns it for id
        /// 15066854, so an assigned null string is reported as present.
        /// </summary>
        private bool destinationJobResultsDirFieldSpecified;
        
        /// <summary>
        /// Holds the FireWallConfiguration instance itself. getFieldValue hands out this same
        /// reference whenever it isn't null, so callers share the object rather than getting a
        /// copy.
        /// </summary>
        private FireWallConfiguration firewallConfigurationField;
        
        /// <summary>
        /// Raised by the firewallConfiguration setter. getFieldValue consults it only when the
        /// field is non-null, because a null field is reported as absent whatever this flag says.
        /// </summary>
        private bool firewallConfigurationFieldSpecified;
        
        /// <summary>
        /// Enum backing store. Before any assignment it holds default(DBSyncMode), the enum value
        /// with numeric value 0.
        /// </summary>
        private DBSyncMode recoveryModeField;
        
        /// <summary>
        /// Presence flag for recoveryMode. It is the only way to tell an explicit assignment of the
        /// zero enum value from an untouched field.
        /// </summary>
        private bool recoveryModeFieldSpecified;
        
        /// <summary>
        /// Enum backing store for configStatus. Like recoveryModeField it starts at the enum's zero
        /// value, and no check is made that stored values name a defined member.
        /// </summary>
        private FailoverConfigStatus configStatusField;
        
        /// <summary>
        /// Presence flag for configStatus, raised by its setter and returned by getFieldValue for
        /// id 14632404.
        /// </summary>
        private bool configStatusFieldSpecified;
        
        /// <summary>
        /// Has the same type as sourceEntityField. The id-based methods keep the two apart only by
        /// their field ids, 10310033 here and 15562718 for the source.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity destinationEntityField;
        
        /// <summary>
        /// Raised by the destinationEntity setter even when it is assigned null. getFieldValue
        /// still reports a null destinationEntity as absent.
        /// </summary>
        private bool destinationEntityFieldSpecified;
        
        /// <summary>
        /// A plain int code rather than an enum. The code here places no limit on its range, and it
        /// starts at 0.
        /// </summary>
        private int destinationHyperVisorTypeField;
        
        /// <summary>
        /// Presence flag for destinationHyperVisorType. It separates an explicit 0 from the default
        /// 0.
        /// </summary>
        private bool destinationHyperVisorTypeFieldSpecified;
        
        /// <summary>
        /// Holds the SubtaskEntity reference for taskEntity. It is null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubtaskEntity taskEntityField;
        
        /// <summary>
        /// Presence flag for taskEntity, raised by its setter and read back by getFieldValue only
        /// when the entity is non-null.
        /// </summary>
        private bool taskEntityFieldSpecified;
        
        /// <summary>
        /// Holds the SubClientEntity reference for sourceEntity. It starts null, and getFieldValue
        /// substitutes a fresh empty entity while it stays null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity sourceEntityField;
        
        /// <summary>
        /// Presence flag for sourceEntity. Like the other object flags it stays true even if null
        /// is assigned later.
        /// </summary>
        private bool sourceEntityFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int. Any value, negative or very large, is kept as given because no
        /// range check is made.
        /// </summary>
        private int destinationClientPortField;
        
        /// <summary>
        /// Presence flag for destinationClientPort. Without it a port of 0 and an unassigned port
        /// look the same.
        /// </summary>
        private bool destinationClientPortFieldSpecified;
        
        /// <summary>
        /// Backing store for sourceClientPort. It is 0 until assigned and is not range-checked.
        /// </summary>
        private int sourceClientPortField;
        
        /// <summary>
        /// Presence flag for sourceClientPort, reported for id 13844839.
        /// </summary>
        private bool sourceClientPortFieldSpecified;
        
        /// <summary>
        /// False both before assignment and after assigning false. Only the flag below tells these
        /// two states apart.
        /// </summary>
        private bool isFirewallConfigurationNeededField;
        
        /// <summary>
        /// Presence flag for isFirewallConfigurationNeeded, raised on any assignment including
        /// false.
        /// </summary>
        private bool isFirewallConfigurationNeededFieldSpecified;
        
        /// <summary>
        /// Of type FirewallOptions, which is a different type from the FireWallConfiguration held
        /// in firewallConfigurationField.
        /// </summary>
        private FirewallOptions inheritedFirewallOptionsField;
        
        /// <summary>
        /// Presence flag for inheritedFirewallOptions. getFieldValue ignores it while the options
        /// object is null.
        /// </summary>
        private bool inheritedFirewallOptionsFieldSpecified;
        
        /// <summary>
        /// Backing store for isFirewallConfiguredOnClient. It defaults to false.
        /// </summary>
        private bool isFirewallConfiguredOnClientField;
        
        /// <summary>
        /// Presence flag for isFirewallConfiguredOnClient, reported for id 2763986.
        /// </summary>
        private bool isFirewallConfiguredOnClientFieldSpecified;
        
        /// <summary>
        /// Backing store for isDRDBInstanceNeeded. It defaults to false.
        /// </summary>
        private bool isDRDBInstanceNeededField;
        
        /// <summary>
        /// Presence flag for isDRDBInstanceNeeded, reported for id 6023168.
        /// </summary>
        private bool isDRDBInstanceNeededFieldSpecified;
        
        /// <summary>
        /// Source-side counterpart of destinationHyperVisorTypeField. It is also a bare int with no
        /// range check.
        /// </summary>
        private int sourceHyperVisorTypeField;
        
        /// <summary>
        /// Presence flag for sourceHyperVisorType, reported for id 7494604.
        /// </summary>
        private bool sourceHyperVisorTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and known to the id-based methods as field 16351225. Its
        /// last digit, 5, places it in the bucket it shares with destinationHyperVisorType.
        /// Assigning any value, null included, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317595L)]
        [XmlManagedMsg.ProtoMember(16351225)]
        public string sourceJobResultsDir
        {
            get
            {
                return this.sourceJobResultsDirField;
            }
            set
            {
                this.sourceJobResultsDirField = value;
                // Raising the flag here is what lets getFieldValue and issourceJobResultsDirSet
                // report presence. setFieldValue writes through this setter, so id-based writes
                // raise the flag too.
                this.sourceJobResultsDirFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports whether sourceJobResultsDir was ever assigned. The setter below discards its
         /// value, so the flag can only be raised by assigning the value property and can't be
         /// cleared through here.
         /// </summary>
         public bool issourceJobResultsDirSet
        {
            get
            {
                return this.sourceJobResultsDirFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 12393662, whose last digit 2 puts it in the bucket shared
        /// with taskEntity. It carries no LocaleMsg attribute, so getFieldAttribute returns null
        /// when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12393662)]
        public int lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                // An id-based write through setFieldValue with id 12393662 lands here as well, so
                // both ways of writing raise the same flag.
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Lets a caller tell an explicit lastSyncTime of 0 from an untouched default. A new
         /// object gives 0 with false here, and after lastSyncTime = 0 it gives 0 with true.
         /// </summary>
         public bool islastSyncTimeSet
        {
            get
            {
                return this.lastSyncTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 15066854. Its last digit, 4, puts it in the busiest bucket,
        /// alongside configStatus, destinationClientPort and sourceHyperVisorType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317596L)]
        [XmlManagedMsg.ProtoMember(15066854)]
        public string destinationJobResultsDir
        {
            get
            {
                return this.destinationJobResultsDirField;
            }
            set
            {
                this.destinationJobResultsDirField = value;
                // The flag is raised even for null or empty strings, so presence means only that
                // an assignment happened, not that a usable path is held.
                this.destinationJobResultsDirFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the flag for destinationJobResultsDir. Assignments to this property have no
         /// effect on it.
         /// </summary>
         public bool isdestinationJobResultsDirSet
        {
            get
            {
                return this.destinationJobResultsDirFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute, with field id
        /// 15747030 in bucket 0, shared with inheritedFirewallOptions. Its Text attribute is the
        /// only one in the class, and getFieldAttribute rebuilds it with the same string, so the
        /// two must be edited together.
        /// </summary>
        [XmlManagedMsg.Text(text="Network Route Configuration on destination")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36319252L)]
        [XmlManagedMsg.ProtoMember(15747030)]
        public FireWallConfiguration firewallConfiguration
        {
            get
            {
                return this.firewallConfigurationField;
            }
            set
            {
                this.firewallConfigurationField = value;
                // The flag is raised even when the value is null, yet getFieldValue reports a null
                // firewallConfiguration as absent. For a null assignment,
                // isfirewallConfigurationSet gives true while getFieldValue gives false.
                this.firewallConfigurationFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports only whether the setter ran, not whether a non-null configuration is held.
         /// </summary>
         public bool isfirewallConfigurationSet
        {
            get
            {
                return this.firewallConfigurationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum stored as an XML attribute, with field id 6249176. Its last digit, 6, groups it
        /// with isFirewallConfiguredOnClient. getFieldDef and getAllFields describe it as enum_
        /// with a final true argument, a pairing shared only with configStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317591L)]
        [XmlManagedMsg.ProtoMember(6249176)]
        public DBSyncMode recoveryMode
        {
            get
            {
                return this.recoveryModeField;
            }
            set
            {
                this.recoveryModeField = value;
                // No check is made that the value is a defined DBSyncMode member; whatever enum
                // value is given is stored and marked present.
                this.recoveryModeFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the recoveryMode flag, which separates an explicit zero enum value from the
         /// default.
         /// </summary>
         public bool isrecoveryModeSet
        {
            get
            {
                return this.recoveryModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum XML attribute with field id 14632404, in bucket 4. Like recoveryMode, it is
        /// described as enum_ with a final true argument in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317590L)]
        [XmlManagedMsg.ProtoMember(14632404)]
        public FailoverConfigStatus configStatus
        {
            get
            {
                return this.configStatusField;
            }
            set
            {
                this.configStatusField = value;
                this.configStatusFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the configStatus flag. The empty setter leaves it unchanged.
         /// </summary>
         public bool isconfigStatusSet
        {
            get
            {
                return this.configStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML element of type SubClientEntity with field id 10310033. It is the only id of this
        /// class ending in 3, so that bucket holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317589L)]
        [XmlManagedMsg.ProtoMember(10310033)]
        public CvEntitiesMsg.SubClientEntity destinationEntity
        {
            get
            {
                return this.destinationEntityField;
            }
            set
            {
                this.destinationEntityField = value;
                // Assigning null here stores null and still raises the flag. From then on,
                // getFieldValue hands out a new empty SubClientEntity and returns false for this
                // id.
                this.destinationEntityFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the destinationEntity flag, which can be true while the entity itself is null.
         /// </summary>
         public bool isdestinationEntitySet
        {
            get
            {
                return this.destinationEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int XML attribute with field id 1233535, in bucket 5. It has no LocaleMsg attribute, so
        /// getFieldAttribute answers only XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1233535)]
        public int destinationHyperVisorType
        {
            get
            {
                return this.destinationHyperVisorTypeField;
            }
            set
            {
                this.destinationHyperVisorTypeField = value;
                this.destinationHyperVisorTypeFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the destinationHyperVisorType flag, distinguishing an assigned 0 from the
         /// default 0.
         /// </summary>
         public bool isdestinationHyperVisorTypeSet
        {
            get
            {
                return this.destinationHyperVisorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML element of type SubtaskEntity with field id 10096072, in bucket 2. It is the only
        /// member marked DoNotAudit, and getFieldAttribute reproduces that marker when asked for
        /// DoNotAuditAttribute.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317594L)]
        [XmlManagedMsg.ProtoMember(10096072)]
        public CvEntitiesMsg.SubtaskEntity taskEntity
        {
            get
            {
                return this.taskEntityField;
            }
            set
            {
                this.taskEntityField = value;
                this.taskEntityFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the taskEntity flag. As with the other object fields, it stays true if null is
         /// assigned afterwards.
         /// </summary>
         public bool istaskEntitySet
        {
            get
            {
                return this.taskEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML element of type SubClientEntity with field id 15562718. Its last digit, 8, groups it
        /// with isDRDBInstanceNeeded.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317588L)]
        [XmlManagedMsg.ProtoMember(15562718)]
        public CvEntitiesMsg.SubClientEntity sourceEntity
        {
            get
            {
                return this.sourceEntityField;
            }
            set
            {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the sourceEntity flag. Assigning to this property does nothing.
         /// </summary>
         public bool issourceEntitySet
        {
            get
            {
                return this.sourceEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int XML attribute with field id 13175194, in bucket 4. For example, after
        /// destinationClientPort = 8400, getFieldValue for this id yields a boxed 8400 and returns
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317593L)]
        [XmlManagedMsg.ProtoMember(13175194)]
        public int destinationClientPort
        {
            get
            {
                return this.destinationClientPortField;
            }
            set
            {
                this.destinationClientPortField = value;
                this.destinationClientPortFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the destinationClientPort flag. A new object gives false here even though the
         /// port reads 0.
         /// </summary>
         public bool isdestinationClientPortSet
        {
            get
            {
                return this.destinationClientPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int XML attribute with field id 13844839. It is the only id ending in 9, so bucket 9 has
        /// a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317592L)]
        [XmlManagedMsg.ProtoMember(13844839)]
        public int sourceClientPort
        {
            get
            {
                return this.sourceClientPortField;
            }
            set
            {
                this.sourceClientPortField = value;
                this.sourceClientPortFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the sourceClientPort flag.
         /// </summary>
         public bool issourceClientPortSet
        {
            get
            {
                return this.sourceClientPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with field id 3552161. It is the only id ending in 1 and carries no
        /// LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3552161)]
        public bool isFirewallConfigurationNeeded
        {
            get
            {
                return this.isFirewallConfigurationNeededField;
            }
            set
            {
                this.isFirewallConfigurationNeededField = value;
                this.isFirewallConfigurationNeededFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Presence flag for isFirewallConfigurationNeeded, kept separate from its value. It reads
         /// false/false before any assignment and false/true after assigning false.
         /// </summary>
         public bool isisFirewallConfigurationNeededSet
        {
            get
            {
                return this.isFirewallConfigurationNeededFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified XML element of type FirewallOptions with field id 13836100, in bucket 0. It
        /// carries no LocaleMsg or Text attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13836100)]
        public FirewallOptions inheritedFirewallOptions
        {
            get
            {
                return this.inheritedFirewallOptionsField;
            }
            set
            {
                this.inheritedFirewallOptionsField = value;
                this.inheritedFirewallOptionsFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the inheritedFirewallOptions flag, which can be true while the options object
         /// is null.
         /// </summary>
         public bool isinheritedFirewallOptionsSet
        {
            get
            {
                return this.inheritedFirewallOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with field id 2763986, in bucket 6, and without a LocaleMsg
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2763986)]
        public bool isFirewallConfiguredOnClient
        {
            get
            {
                return this.isFirewallConfiguredOnClientField;
            }
            set
            {
                this.isFirewallConfiguredOnClientField = value;
                this.isFirewallConfiguredOnClientFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the isFirewallConfiguredOnClient flag.
         /// </summary>
         public bool isisFirewallConfiguredOnClientSet
        {
            get
            {
                return this.isFirewallConfiguredOnClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with field id 6023168. Its last digit, 8, puts it after sourceEntity
        /// in the same bucket, so lookups for it pass one failed comparison first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6023168)]
        public bool isDRDBInstanceNeeded
        {
            get
            {
                return this.isDRDBInstanceNeededField;
            }
            set
            {
                this.isDRDBInstanceNeededField = value;
                this.isDRDBInstanceNeededFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the isDRDBInstanceNeeded flag.
         /// </summary>
         public bool isisDRDBInstanceNeededSet
        {
            get
            {
                return this.isDRDBInstanceNeededFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int XML attribute with field id 7494604, the last of the four ids in bucket 4, and
        /// without a LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7494604)]
        public int sourceHyperVisorType
        {
            get
            {
                return this.sourceHyperVisorTypeField;
            }
            set
            {
                this.sourceHyperVisorTypeField = value;
                this.sourceHyperVisorTypeFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reports the sourceHyperVisorType flag.
         /// </summary>
         public bool issourceHyperVisorTypeSet
        {
            get
            {
                return this.sourceHyperVisorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming the class, its namespace and class id 519186994.
        /// The same id appears in the ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSDRFailoverNode", "AppMsg", 519186994);
        }
        
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// present. Value-type fields are boxed with their current value and report their flag.
        /// Strings report their flag even when null. Object fields report false and hand back a new
        /// empty instance when null, and otherwise hand back the stored instance with its flag. Ids
        /// not matched here fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits ids by last decimal digit so each call tests at most four ids instead of
            // seventeen. For example, 7494604 % 10 = 4 leads to the bucket holding 15066854,
            // 14632404, 13175194 and 7494604. A negative id gives a negative remainder in C#,
            // matches no bucket and goes to the base.
            int num = fieldId%10;
            if ((num == 0))
            {
                if ((fieldId == 15747030))
                {
                    if ((this.firewallConfiguration == null))
                    {
                        // The placeholder is not stored back, so anything the caller writes into
                        // it is lost and the field stays null. False is returned regardless of the
                        // flag.
                        fieldValue = new FireWallConfiguration();
                        return false;
                    }
                    else
                    {
                        // The stored instance is returned by reference, so changes the caller
                        // makes through fieldValue land in this object.
                        fieldValue = this.firewallConfiguration;
                        return this.firewallConfigurationFieldSpecified;
                    }
                }
                else
                {
                    // The second id in bucket 0. Any other id ending in 0 misses both tests and
                    // reaches the base call at the end.
                    if ((fieldId == 13836100))
                    {
                        if ((this.inheritedFirewallOptions == null))
                        {
                            // As with firewallConfiguration, a fresh FirewallOptions is returned
                            // only to give the caller a non-null object; the field itself stays
                            // null.
                            fieldValue = new FirewallOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.inheritedFirewallOptions;
                            return this.inheritedFirewallOptionsFieldSpecified;
                        }
                    }
                }
            }
            else
            {
                if ((num == 1))
                {
                    // The only id ending in 1. The bool is boxed, so changing fieldValue
                    // afterwards has no effect on the field.
                    if ((fieldId == 3552161))
                    {
                        fieldValue = this.isFirewallConfigurationNeeded;
                        return this.isFirewallConfigurationNeededFieldSpecified;
                    }
                }
                else
                {
                    if ((num == 2))
                    {
                        // Bucket 2 tests lastSyncTime before taskEntity. For id 12393662,
                        // fieldValue gets the boxed int and the result is the lastSyncTime flag.
                        if ((fieldId == 12393662))
                        {
                            fieldValue = this.lastSyncTime;
                            return this.lastSyncTimeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 10096072))
                            {
                                if ((this.taskEntity == null))
                                {
                                    // A null taskEntity yields a new SubtaskEntity and false, even
                                    // if null was explicitly assigned and the flag is true.
                                    fieldValue = new CvEntitiesMsg.SubtaskEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.taskEntity;
                                    return this.taskEntityFieldSpecified;
                                }
                            }
                        }
                    }
                    else
                    {
                        if ((num == 3))
                        {
                            // Bucket 3 holds only destinationEntity. Every other id ending in 3
                            // goes to the base.
                            if ((fieldId == 10310033))
                            {
                                if ((this.destinationEntity == null))
                                {
                                    // The empty SubClientEntity is created on every call for a
                                    // null field, so two calls return two distinct objects.
                                    fieldValue = new CvEntitiesMsg.SubClientEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.destinationEntity;
                                    return this.destinationEntityFieldSpecified;
                                }
                            }
                        }
                        else
                        {
                            if ((num == 4))
                            {
                                // The four ids ending in 4 are tested in this order. The last one,
                                // 7494604, is reached only after three failed comparisons.
                                if ((fieldId == 15066854))
                                {
                                    // A string is passed back as stored, null included, with its
                                    // flag unchanged, so an assigned null comes back as present.
                                    fieldValue = this.destinationJobResultsDir;
                                    return this.destinationJobResultsDirFieldSpecified;
                                }
                                else
                                {
                                    if ((fieldId == 14632404))
                                    {
                                        // The enum is boxed as FailoverConfigStatus, so a caller
                                        // unboxing it must use that enum type or its underlying
                                        // type.
                                        fieldValue = this.configStatus;
                                        return this.configStatusFieldSpecified;
                                    }
                                    else
                                    {
                                        if ((fieldId == 13175194))
                                        {
                                            // For example, on a new object this gives a boxed 0
                                            // and false; after destinationClientPort = 8400 it
                                            // gives 8400 and true.
                                            fieldValue = this.destinationClientPort;
                                            return this.destinationClientPortFieldSpecified;
                                        }
                                        else
                                        {
                                            if ((fieldId == 7494604))
                                            {
                                                fieldValue = this.sourceHyperVisorType;
                                                return this.sourceHyperVisorTypeFieldSpecified;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if ((num == 5))
                                {
                                    // Bucket 5 tests sourceJobResultsDir and then
                                    // destinationHyperVisorType.
                                    if ((fieldId == 16351225))
                                    {
                                        fieldValue = this.sourceJobResultsDir;
                                        return this.sourceJobResultsDirFieldSpecified;
                                    }
                                    else
                                    {
                                        if ((fieldId == 1233535))
                                        {
                                            fieldValue = this.destinationHyperVisorType;
                                            return this.destinationHyperVisorTypeFieldSpecified;
                                        }
                                    }
                                }
                                else
                                {
                                    if ((num == 6))
                                    {
                                        // Bucket 6 tests recoveryMode, then
                                        // isFirewallConfiguredOnClient.
                                        if ((fieldId == 6249176))
                                        {
                                            fieldValue = this.recoveryMode;
                                            return this.recoveryModeFieldSpecified;
                                        }
                                        else
                                        {
                                            if ((fieldId == 2763986))
                                            {
                                                fieldValue = this.isFirewallConfiguredOnClient;
                                                return this.isFirewallConfiguredOnClientFieldSpecified;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // No id of this class ends in 7, so the chain moves from 6
                                        // straight to 8, and any id ending in 7 reaches the base.
                                        if ((num == 8))
                                        {
                                            if ((fieldId == 15562718))
                                            {
                                                if ((this.sourceEntity == null))
                                                {
                                                    // As for destinationEntity, a null sourceEntity
                                                    // yields a new empty SubClientEntity that is not
                                                    // kept, and the result is false.
                                                    fieldValue = new CvEntitiesMsg.SubClientEntity();
                                                    return false;
                                                }
                                                else
                                                {
                                                    fieldValue = this.sourceEntity;
                                                    return this.sourceEntityFieldSpecified;
                                                }
                                            }
                                            else
                                            {
                                                if ((fieldId == 6023168))
                                                {
                                                    // Reached for 6023168 only after the comparison with
                                                    // 15562718 fails.
                                                    fieldValue = this.isDRDBInstanceNeeded;
                                                    return this.isDRDBInstanceNeededFieldSpecified;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ((num == 9))
                                            {
                                                // Bucket 9 holds only sourceClientPort.
                                                if ((fieldId == 13844839))
                                                {
                                                    fieldValue = this.sourceClientPort;
                                                    return this.sourceClientPortFieldSpecified;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for every id not matched above, including ids that land in a bucket but
            // equal none of its ids, such as 100 in bucket 0. The base decides both the value and
            // the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised just as for a
        /// direct assignment. The object must unbox or cast to the field's type: a boxed long for
        /// an int field throws InvalidCastException, and null for an int, bool or enum field throws
        /// NullReferenceException. Null for a string or object field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id resolves to the same
            // field in both directions.
            int num = fieldId%10;
            if ((num == 0))
            {
                if ((fieldId == 15747030))
                {
                    // Assigning through the property raises the flag, even when the cast value is
                    // null.
                    this.firewallConfiguration = ((FireWallConfiguration)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 13836100))
                    {
                        // The caller's FirewallOptions reference is stored as is, so later changes
                        // to that object are visible here.
                        this.inheritedFirewallOptions = ((FirewallOptions)(fieldValue));
                        return;
                    }
                }
            }
            else
            {
                if ((num == 1))
                {
                    if ((fieldId == 3552161))
                    {
                        // Requires a boxed bool. Any other boxed type throws before the field
                        // changes.
                        this.isFirewallConfigurationNeeded = ((bool)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if ((num == 2))
                    {
                        if ((fieldId == 12393662))
                        {
                            // Requires a boxed int. The field and flag stay untouched if the cast
                            // throws.
                            this.lastSyncTime = ((int)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 10096072))
                            {
                                // The cast succeeds for null, so null is stored and the flag is
                                // raised; getFieldValue will still report the field absent.
                                this.taskEntity = ((CvEntitiesMsg.SubtaskEntity)(fieldValue));
                                return;
                            }
                        }
                    }
                    else
                    {
                        if ((num == 3))
                        {
                            if ((fieldId == 10310033))
                            {
                                // The same SubClientEntity cast is used for sourceEntity, so only
                                // the id decides which of the two fields is written.
                                this.destinationEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                                return;
                            }
                        }
                        else
                        {
                            if ((num == 4))
                            {
                                if ((fieldId == 15066854))
                                {
                                    // Null and empty strings are stored without any check.
                                    this.destinationJobResultsDir = ((string)(fieldValue));
                                    return;
                                }
                                else
                                {
                                    if ((fieldId == 14632404))
                                    {
                                        // The cast doesn't check that the value names a defined
                                        // FailoverConfigStatus member; any value of the enum type
                                        // is stored.
                                        this.configStatus = ((FailoverConfigStatus)(fieldValue));
                                        return;
                                    }
                                    else
                                    {
                                        if ((fieldId == 13175194))
                                        {
                                            // No range check is made, so a value such as -1 is
                                            // stored and marked present.
                                            this.destinationClientPort = ((int)(fieldValue));
                                            return;
                                        }
                                        else
                                        {
                                            if ((fieldId == 7494604))
                                            {
                                                // Last of the four bucket-4 ids, reached after three
                                                // failed comparisons.
                                                this.sourceHyperVisorType = ((int)(fieldValue));
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if ((num == 5))
                                {
                                    if ((fieldId == 16351225))
                                    {
                                        // Stored through the property, so issourceJobResultsDirSet
                                        // becomes true.
                                        this.sourceJobResultsDir = ((string)(fieldValue));
                                        return;
                                    }
                                    else
                                    {
                                        if ((fieldId == 1233535))
                                        {
                                            // Requires a boxed int, like the other hypervisor type
                                            // field.
                                            this.destinationHyperVisorType = ((int)(fieldValue));
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    if ((num == 6))
                                    {
                                        if ((fieldId == 6249176))
                                        {
                                            // Requires a value that unboxes as DBSyncMode.
                                            // Undefined enum values are stored as they are.
                                            this.recoveryMode = ((DBSyncMode)(fieldValue));
                                            return;
                                        }
                                        else
                                        {
                                            if ((fieldId == 2763986))
                                            {
                                                // Requires a boxed bool.
                                                this.isFirewallConfiguredOnClient = ((bool)(fieldValue));
                                                return;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if ((num == 8))
                                        {
                                            if ((fieldId == 15562718))
                                            {
                                                // Stored by reference through the property.
                                                this.sourceEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                                                return;
                                            }
                                            else
                                            {
                                                if ((fieldId == 6023168))
                                                {
                                                    // Requires a boxed bool. It is reached only after
                                                    // 15562718 fails to match.
                                                    this.isDRDBInstanceNeeded = ((bool)(fieldValue));
                                                    return;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ((num == 9))
                                            {
                                                if ((fieldId == 13844839))
                                                {
                                                    // Requires a boxed int. No range check is made.
                                                    this.sourceClientPort = ((int)(fieldValue));
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Any id not matched above is passed on with the original object unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This override adds no handling of its own: every call is handed to the base with its
        /// arguments as given.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, so element instances for
        /// base-defined fields are not produced through this override either.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, it returns null for every id and never calls the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Like the two methods above, it returns null for every id and never calls the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
        /// "sourceClientPort" gives 13844839, while "SourceClientPort" matches nothing here and
        /// goes to the base. A null name equals none of the names and also goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are tested one after another in declaration order, so the last one,
            // "sourceHyperVisorType", costs seventeen comparisons. The ids returned must match
            // those used in getFieldValue and setFieldValue.
            if ((fieldName == "sourceJobResultsDir"))
            {
                return 16351225;
            }
            else
            {
                if ((fieldName == "lastSyncTime"))
                {
                    return 12393662;
                }
                else
                {
                    if ((fieldName == "destinationJobResultsDir"))
                    {
                        return 15066854;
                    }
                    else
                    {
                        if ((fieldName == "firewallConfiguration"))
                        {
                            // This id, 15747030, is the one getFieldValue reads from bucket 0.
                            return 15747030;
                        }
                        else
                        {
                            if ((fieldName == "recoveryMode"))
                            {
                                return 6249176;
                            }
                            else
                            {
                                if ((fieldName == "configStatus"))
                                {
                                    return 14632404;
                                }
                                else
                                {
                                    if ((fieldName == "destinationEntity"))
                                    {
                                        return 10310033;
                                    }
                                    else
                                    {
                                        if ((fieldName == "destinationHyperVisorType"))
                                        {
                                            return 1233535;
                                        }
                                        else
                                        {
                                            if ((fieldName == "taskEntity"))
                                            {
                                                return 10096072;
                                            }
                                            else
                                            {
                                                if ((fieldName == "sourceEntity"))
                                                {
                                                    return 15562718;
                                                }
                                                else
                                                {
                                                    if ((fieldName == "destinationClientPort"))
                                                    {
                                                        return 13175194;
                                                    }
                                                    else
                                                    {
                                                        if ((fieldName == "sourceClientPort"))
                                                        {
                                                            return 13844839;
                                                        }
                                                        else
                                                        {
                                                            if ((fieldName == "isFirewallConfigurationNeeded"))
                                                            {
                                                                return 3552161;
                                                            }
                                                            else
                                                            {
                                                                if ((fieldName == "inheritedFirewallOptions"))
                                                                {
                                                                    return 13836100;
                                                                }
                                                                else
                                                                {
                                                                    if ((fieldName == "isFirewallConfiguredOnClient"))
                                                                    {
                                                                        return 2763986;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((fieldName == "isDRDBInstanceNeeded"))
                                                                        {
                                                                            return 6023168;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((fieldName == "sourceHyperVisorType"))
                                                                            {
                                                                                return 7494604;
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for any name not among the seventeen above, including names that differ only
            // in case.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for a matched id from the property name, its PrimitiveType, the id and
        /// two flags. Strings, ints and bools map to string_, int_ and boolean_, the two enums to
        /// enum_, and the five object fields to class_. Unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit split as getFieldValue and setFieldValue, so each id finds
            // the same field here.
            int num = fieldId%10;
            if ((num == 0))
            {
                if ((fieldId == 15747030))
                {
                    // The name string must equal the one getNameToFieldId accepts, so that a
                    // name-to-id-to-definition lookup returns the same field.
                    return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.class_, 15747030, false, false);
                }
                else
                {
                    if ((fieldId == 13836100))
                    {
                        return new XmlManagedMsg.Fdef("inheritedFirewallOptions", XmlManagedMsg.PrimitiveType.class_, 13836100, false, false);
                    }
                }
            }
            else
            {
                if ((num == 1))
                {
                    if ((fieldId == 3552161))
                    {
                        return new XmlManagedMsg.Fdef("isFirewallConfigurationNeeded", XmlManagedMsg.PrimitiveType.boolean_, 3552161, false, false);
                    }
                }
                else
                {
                    if ((num == 2))
                    {
                        if ((fieldId == 12393662))
                        {
                            // lastSyncTime is described as int_, matching its int property type.
                            return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.int_, 12393662, false, false);
                        }
                        else
                        {
                            if ((fieldId == 10096072))
                            {
                                // Object-typed fields such as taskEntity are all described as
                                // class_ with two false flags.
                                return new XmlManagedMsg.Fdef("taskEntity", XmlManagedMsg.PrimitiveType.class_, 10096072, false, false);
                            }
                        }
                    }
                    else
                    {
                        if ((num == 3))
                        {
                            if ((fieldId == 10310033))
                            {
                                return new XmlManagedMsg.Fdef("destinationEntity", XmlManagedMsg.PrimitiveType.class_, 10310033, false, false);
                            }
                        }
                        else
                        {
                            if ((num == 4))
                            {
                                if ((fieldId == 15066854))
                                {
                                    return new XmlManagedMsg.Fdef("destinationJobResultsDir", XmlManagedMsg.PrimitiveType.string_, 15066854, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 14632404))
                                    {
                                        // configStatus and recoveryMode are the only fields whose
                                        // last Fdef argument is true, and getAllFields repeats the
                                        // same arguments.
                                        return new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.enum_, 14632404, false, true);
                                    }
                                    else
                                    {
                                        if ((fieldId == 13175194))
                                        {
                                            return new XmlManagedMsg.Fdef("destinationClientPort", XmlManagedMsg.PrimitiveType.int_, 13175194, false, false);
                                        }
                                        else
                                        {
                                            if ((fieldId == 7494604))
                                            {
                                                return new XmlManagedMsg.Fdef("sourceHyperVisorType", XmlManagedMsg.PrimitiveType.int_, 7494604, false, false);
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if ((num == 5))
                                {
                                    if ((fieldId == 16351225))
                                    {
                                        return new XmlManagedMsg.Fdef("sourceJobResultsDir", XmlManagedMsg.PrimitiveType.string_, 16351225, false, false);
                                    }
                                    else
                                    {
                                        if ((fieldId == 1233535))
                                        {
                                            return new XmlManagedMsg.Fdef("destinationHyperVisorType", XmlManagedMsg.PrimitiveType.int_, 1233535, false, false);
                                        }
                                    }
                                }
                                else
                                {
                                    if ((num == 6))
                                    {
                                        if ((fieldId == 6249176))
                                        {
                                            // The second enum field. Its Fdef has the same shape
                                            // as configStatus's.
                                            return new XmlManagedMsg.Fdef("recoveryMode", XmlManagedMsg.PrimitiveType.enum_, 6249176, false, true);
                                        }
                                        else
                                        {
                                            if ((fieldId == 2763986))
                                            {
                                                return new XmlManagedMsg.Fdef("isFirewallConfiguredOnClient", XmlManagedMsg.PrimitiveType.boolean_, 2763986, false, false);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if ((num == 8))
                                        {
                                            if ((fieldId == 15562718))
                                            {
                                                return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.class_, 15562718, false, false);
                                            }
                                            else
                                            {
                                                if ((fieldId == 6023168))
                                                {
                                                    return new XmlManagedMsg.Fdef("isDRDBInstanceNeeded", XmlManagedMsg.PrimitiveType.boolean_, 6023168, false, false);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ((num == 9))
                                            {
                                                if ((fieldId == 13844839))
                                                {
                                                    return new XmlManagedMsg.Fdef("sourceClientPort", XmlManagedMsg.PrimitiveType.int_, 13844839, false, false);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids not matched above, including those in an occupied bucket that equal none of its
            // ids, are described by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base's list and appends one Fdef per field of this class, so inherited
        /// fields come first. The seventeen added entries put the twelve XML-attribute members
        /// first and the five object fields last, an order that differs from declaration. Each
        /// entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to the list the base returns rather than to a new list, and that
            // same list is then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("sourceJobResultsDir", XmlManagedMsg.PrimitiveType.string_, 16351225, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.int_, 12393662, false, false));
            result.Add(new XmlManagedMsg.Fdef("destinationJobResultsDir", XmlManagedMsg.PrimitiveType.string_, 15066854, false, false));
            // The two enum entries carry true as their last argument, as in getFieldDef.
            result.Add(new XmlManagedMsg.Fdef("recoveryMode", XmlManagedMsg.PrimitiveType.enum_, 6249176, false, true));
            result.Add(new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.enum_, 14632404, false, true));
            result.Add(new XmlManagedMsg.Fdef("destinationHyperVisorType", XmlManagedMsg.PrimitiveType.int_, 1233535, false, false));
            result.Add(new XmlManagedMsg.Fdef("destinationClientPort", XmlManagedMsg.PrimitiveType.int_, 13175194, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceClientPort", XmlManagedMsg.PrimitiveType.int_, 13844839, false, false));
            result.Add(new XmlManagedMsg.Fdef("isFirewallConfigurationNeeded", XmlManagedMsg.PrimitiveType.boolean_, 3552161, false, false));
            result.Add(new XmlManagedMsg.Fdef("isFirewallConfiguredOnClient", XmlManagedMsg.PrimitiveType.boolean_, 2763986, false, false));
            result.Add(new XmlManagedMsg.Fdef("isDRDBInstanceNeeded", XmlManagedMsg.PrimitiveType.boolean_, 6023168, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceHyperVisorType", XmlManagedMsg.PrimitiveType.int_, 7494604, false, false));
            // The five object-typed fields follow, each described as class_.
            result.Add(new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.class_, 15747030, false, false));
            result.Add(new XmlManagedMsg.Fdef("destinationEntity", XmlManagedMsg.PrimitiveType.class_, 10310033, false, false));
            result.Add(new XmlManagedMsg.Fdef("taskEntity", XmlManagedMsg.PrimitiveType.class_, 10096072, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.class_, 15562718, false, false));
            result.Add(new XmlManagedMsg.Fdef("inheritedFirewallOptions", XmlManagedMsg.PrimitiveType.class_, 13836100, false, false));
            return result;
        }
        
        /// <summary>
        /// For a matched id, recreates the attribute of the requested kind that the property is
        /// declared with, or returns null if the property lacks it. For example, id 12393662 with
        /// LocaleMsgAttribute gives null because lastSyncTime has no locale message. Only unmatched
        /// ids reach the base; a matched id never does, even for an attribute kind it lacks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id-based methods.
            int num = fieldId%10;
            if ((num == 0))
            {
                if ((fieldId == 15747030))
                {
                    // firewallConfiguration is the only field that answers four attribute kinds:
                    // Text, XmlElement, LocaleMsg and ProtoMember.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                    {
                        XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                        // This string must stay equal to the Text attribute on the
                        // firewallConfiguration property.
                        attr.text = "Network Route Configuration on destination";
                        return attr;
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            // Form Unqualified mirrors the property's XmlElement attribute.
                            // Element-style fields set it here, while attribute-style fields
                            // return a bare XmlAttributeAttribute.
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                            {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id copies the LocaleMsg value on the property, and
                                // both must change together.
                                attr.messageId = 36319252L;
                                return attr;
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                {
                                    // ProtoMember is built from a long literal equal to the
                                    // fieldId that selected this branch.
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(15747030L);
                                    return attr;
                                }
                                else
                                {
                                    // A matched id asked for an attribute it doesn't carry ends
                                    // here with null instead of falling through to the base.
                                    return null;
                                }
                            }
                        }
                    }
                }
                else
                {
                    if ((fieldId == 13836100))
                    {
                        // inheritedFirewallOptions answers only XmlElement and ProtoMember,
                        // because its property has no LocaleMsg or Text attribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13836100L);
                                return attr;
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
            }
            else
            {
                if ((num == 1))
                {
                    if ((fieldId == 3552161))
                    {
                        // Attribute-style fields get a new XmlAttributeAttribute with no settings,
                        // matching the bare attribute on the property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3552161L);
                                return attr;
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
                else
                {
                    if ((num == 2))
                    {
                        if ((fieldId == 12393662))
                        {
                            // lastSyncTime answers only XmlAttributeAttribute and ProtoMember.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12393662L);
                                    return attr;
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        else
                        {
                            if ((fieldId == 10096072))
                            {
                                // taskEntity is the only field that answers DoNotAuditAttribute.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DoNotAuditAttribute))
                                {
                                    XmlManagedMsg.DoNotAuditAttribute attr = new XmlManagedMsg.DoNotAuditAttribute();
                                    return attr;
                                }
                                else
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                    else
                                    {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                                        {
                                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                            // Copies the LocaleMsg message id from the taskEntity
                                            // property.
                                            attr.messageId = 36317594L;
                                            return attr;
                                        }
                                        else
                                        {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                            {
                                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10096072L);
                                                return attr;
                                            }
                                            else
                                            {
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        if ((num == 3))
                        {
                            if ((fieldId == 10310033))
                            {
                                // destinationEntity answers XmlElement, LocaleMsg and ProtoMember.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                else
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                        // Copies the LocaleMsg message id from the
                                        // destinationEntity property.
                                        attr.messageId = 36317589L;
                                        return attr;
                                    }
                                    else
                                    {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                        {
                                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10310033L);
                                            return attr;
                                        }
                                        else
                                        {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            if ((num == 4))
                            {
                                // In bucket 4, three of the four fields carry a LocaleMsg;
                                // sourceHyperVisorType doesn't.
                                if ((fieldId == 15066854))
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                    else
                                    {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                                        {
                                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                            // Copies the LocaleMsg message id from the
                                            // destinationJobResultsDir property.
                                            attr.messageId = 36317596L;
                                            return attr;
                                        }
                                        else
                                        {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                            {
                                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(15066854L);
                                                return attr;
                                            }
                                            else
                                            {
                                                return null;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 14632404))
                                    {
                                        // configStatus answers XmlAttribute, LocaleMsg and
                                        // ProtoMember.
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return attr;
                                        }
                                        else
                                        {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                                            {
                                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                                attr.messageId = 36317590L;
                                                return attr;
                                            }
                                            else
                                            {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                                {
                                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(14632404L);
                                                    return attr;
                                                }
                                                else
                                                {
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if ((fieldId == 13175194))
                                        {
                                            // destinationClientPort answers XmlAttribute,
                                            // LocaleMsg and ProtoMember.
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                            {
                                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return attr;
                                            }
                                            else
                                            {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                                                {
                                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                                    attr.messageId = 36317593L;
                                                    return attr;
                                                }
                                                else
                                                {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                                    {
                                                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13175194L);
                                                        return attr;
                                                    }
                                                    else
                                                    {
                                                        return null;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ((fieldId == 7494604))
                                            {
                                                // sourceHyperVisorType answers only XmlAttribute and
                                                // ProtoMember.
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                                {
                                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                    return attr;
                                                }
                                                else
                                                {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                                    {
                                                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(7494604L);
                                                        return attr;
                                                    }
                                                    else
                                                    {
                                                        return null;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if ((num == 5))
                                {
                                    // sourceJobResultsDir answers XmlAttribute, LocaleMsg and
                                    // ProtoMember.
                                    if ((fieldId == 16351225))
                                    {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return attr;
                                        }
                                        else
                                        {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                                            {
                                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                                attr.messageId = 36317595L;
                                                return attr;
                                            }
                                            else
                                            {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                                {
                                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(16351225L);
                                                    return attr;
                                                }
                                                else
                                                {
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // destinationHyperVisorType answers only XmlAttribute and
                                        // ProtoMember.
                                        if ((fieldId == 1233535))
                                        {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                            {
                                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return attr;
                                            }
                                            else
                                            {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                                {
                                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1233535L);
                                                    return attr;
                                                }
                                                else
                                                {
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if ((num == 6))
                                    {
                                        if ((fieldId == 6249176))
                                        {
                                            // recoveryMode answers XmlAttribute, LocaleMsg and
                                            // ProtoMember.
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                            {
                                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return attr;
                                            }
                                            else
                                            {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                                                {
                                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                                    attr.messageId = 36317591L;
                                                    return attr;
                                                }
                                                else
                                                {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                                    {
                                                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(6249176L);
                                                        return attr;
                                                    }
                                                    else
                                                    {
                                                        return null;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ((fieldId == 2763986))
                                            {
                                                // isFirewallConfiguredOnClient answers only
                                                // XmlAttribute and ProtoMember.
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                                {
                                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                    return attr;
                                                }
                                                else
                                                {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                                    {
                                                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(2763986L);
                                                        return attr;
                                                    }
                                                    else
                                                    {
                                                        return null;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if ((num == 8))
                                        {
                                            if ((fieldId == 15562718))
                                            {
                                                // sourceEntity answers XmlElement, LocaleMsg and
                                                // ProtoMember, like destinationEntity.
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                                {
                                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    return attr;
                                                }
                                                else
                                                {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                                                    {
                                                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                                        attr.messageId = 36317588L;
                                                        return attr;
                                                    }
                                                    else
                                                    {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                                        {
                                                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(15562718L);
                                                            return attr;
                                                        }
                                                        else
                                                        {
                                                            return null;
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if ((fieldId == 6023168))
                                                {
                                                    // isDRDBInstanceNeeded answers only XmlAttribute and
                                                    // ProtoMember.
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                                    {
                                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                        return attr;
                                                    }
                                                    else
                                                    {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                                        {
                                                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(6023168L);
                                                            return attr;
                                                        }
                                                        else
                                                        {
                                                            return null;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ((num == 9))
                                            {
                                                if ((fieldId == 13844839))
                                                {
                                                    // sourceClientPort answers XmlAttribute, LocaleMsg
                                                    // and ProtoMember.
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                                    {
                                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                        return attr;
                                                    }
                                                    else
                                                    {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                                                        {
                                                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                                            attr.messageId = 36317592L;
                                                            return attr;
                                                        }
                                                        else
                                                        {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                                            {
                                                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13844839L);
                                                                return attr;
                                                            }
                                                            else
                                                            {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only by ids this class doesn't match, which the base then handles.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on request and returns null for any other
        /// kind. It never consults the base, so class attributes declared on ProcessingInfoBase are
        /// not reported through this override.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
                {
                    // The id passed to ProtoClass matches the class declaration and getClassDef.
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(519186994);
                    return attr;
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                        {
                            // Rebuilt with the same root name, empty namespace and IsNullable
                            // false as the XmlRoot attribute on the class.
                            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_CSDRFailoverNode");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
