/*
 * Holds one configuration record as nineteen typed values. Each value is paired with a private
 * flag that records whether it was ever assigned. The values are exposed both as attribute-mapped
 * properties for XML and XmlManagedMsg serialization and through integer field ids for generic
 * access. Every public setter stores its value and raises the matching flag. The getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute overrides route an id first by its last decimal
 * digit and then by exact match, and hand any id they do not own to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and getClassDef describe the same shape again, so the ids, names,
 * types and attributes repeated across these methods must agree.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using System;

    /// <summary>
    /// The attributes on this class are repeated by getClassAttribute at the end of the class. The
    /// ProtoClass number equals the id passed to Cdef in getClassDef. A change to any of them has
    /// to be made in every copy, or the reflective metadata and the method-based metadata will
    /// disagree.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GreenPlumConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504510777L)]
    public class GreenPlumConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Fields come in value and flag pairs. The value field holds the data, and the bool after
        /// it turns true the first time the public setter runs. This lets callers tell an
        /// explicitly assigned value, including one equal to the type's default, from a field never
        /// assigned.
        /// </summary>
        private GreenPlumStandbyMasterState standbyStateField;

        /// <summary>
        /// Only the standbyState setter writes this flag, and nothing in the class sets it back to
        /// false. Once a field has been assigned, it stays reported as set for the life of the
        /// object.
        /// </summary>
        private bool standbyStateFieldSpecified;

        private string masterStandbyNodeField;

        private bool masterStandbyNodeFieldSpecified;

        private int ReservedInt2Field;

        private bool ReservedInt2FieldSpecified;

        private string initVersionField;

        private bool initVersionFieldSpecified;

        private string greenplumHomeField;

        private bool greenplumHomeFieldSpecified;

        private int ReservedInt1Field;

        private bool ReservedInt1FieldSpecified;

        private GreenPlumMasterRole masterRoleField;

        private bool masterRoleFieldSpecified;

        /// <summary>
        /// Starts null, because no constructor or initializer creates a ClientEntity. While it is
        /// null, getFieldValue hands out a fresh ClientEntity but does not store it here.
        /// </summary>
        private ClientEntity masterClientField;

        private bool masterClientFieldSpecified;

        private string currentVersionField;

        private bool currentVersionFieldSpecified;

        private string ReservedStr1Field;

        private bool ReservedStr1FieldSpecified;

        private string postgresVersionField;

        private bool postgresVersionFieldSpecified;

        /// <summary>
        /// Starts null, because no list is created up front. Code that reads segments directly must
        /// handle null. getFieldValue substitutes an empty list but does not keep it.
        /// </summary>
        private System.Collections.Generic.List<GreenPlumSegment> segmentsField;

        private bool segmentsFieldSpecified;

        private string ReservedStr2Field;

        private bool ReservedStr2FieldSpecified;

        private uint masterPortField;

        private bool masterPortFieldSpecified;

        private bool isAgentlessField;

        private bool isAgentlessFieldSpecified;

        private string masterNodeNameField;

        private bool masterNodeNameFieldSpecified;

        private string adminUserField;

        private bool adminUserFieldSpecified;

        private string masterDirectoryField;

        private bool masterDirectoryFieldSpecified;

        private string defaultDatabaseField;

        private bool defaultDatabaseFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The DefaultValue attribute names STANDBY_UNKNOWN, but
        /// nothing here initializes the backing field to it. Until this property is assigned, the
        /// getter returns whichever enum member has the value zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315382L)]
        [XmlManagedMsg.DefaultValue(defaultValue = GreenPlumStandbyMasterState.STANDBY_UNKNOWN)]
        [XmlManagedMsg.ProtoMember(280036L)]
        public GreenPlumStandbyMasterState standbyState
        {
            get
            {
                return this.standbyStateField;
            }
            set
            {
                this.standbyStateField = value;
                // The flag is raised in the setter, not the getter. Reading never marks the field
                // set, while assigning any value does, even the one the DefaultValue attribute
                // names.
                this.standbyStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The empty setter discards assignments, so the flag cannot be
        /// cleared or raised through this property, including by any serializer that writes public
        /// read/write properties.
        /// </summary>
        public bool isstandbyStateSet { get { return this.standbyStateFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315381L)]
        [XmlManagedMsg.ProtoMember(9093773L)]
        public string masterStandbyNode
        {
            get
            {
                return this.masterStandbyNodeField;
            }
            set
            {
                this.masterStandbyNodeField = value;
                // Assigning null still marks masterStandbyNode as set. getFieldValue will then
                // return null together with true, which is different from the never-assigned case
                // of null with false.
                this.masterStandbyNodeFieldSpecified = true;
            }
        }

        public bool ismasterStandbyNodeSet { get { return this.masterStandbyNodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315390L)]
        [XmlManagedMsg.ProtoMember(8512907L)]
        public int ReservedInt2
        {
            get
            {
                return this.ReservedInt2Field;
            }
            set
            {
                this.ReservedInt2Field = value;
                // An int has no spare value that could mean unassigned, so this flag is the only
                // way to tell an explicit 0 from the initial 0.
                this.ReservedInt2FieldSpecified = true;
            }
        }

        public bool isReservedInt2Set { get { return this.ReservedInt2FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315377L)]
        [XmlManagedMsg.ProtoMember(10714536L)]
        public string initVersion
        {
            get
            {
                return this.initVersionField;
            }
            set
            {
                this.initVersionField = value;
                // The same pattern as the other string fields. An empty string or null assigned
                // here counts as set, because the setter checks nothing about the value.
                this.initVersionFieldSpecified = true;
            }
        }

        public bool isinitVersionSet { get { return this.initVersionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315383L)]
        [XmlManagedMsg.ProtoMember(14493846L)]
        public string greenplumHome
        {
            get
            {
                return this.greenplumHomeField;
            }
            set
            {
                this.greenplumHomeField = value;
                this.greenplumHomeFieldSpecified = true;
            }
        }

        public bool isgreenplumHomeSet { get { return this.greenplumHomeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315389L)]
        [XmlManagedMsg.ProtoMember(8512906L)]
        public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool isReservedInt1Set { get { return this.ReservedInt1FieldSpecified; } set { } }

        /// <summary>
        /// Like standbyState, this enum is an XML attribute whose declared default is
        /// MASTER_ROLE_UNKNOWN. The backing field itself starts at the enum's zero value until it
        /// is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315380L)]
        [XmlManagedMsg.DefaultValue(defaultValue = GreenPlumMasterRole.MASTER_ROLE_UNKNOWN)]
        [XmlManagedMsg.ProtoMember(7609848L)]
        public GreenPlumMasterRole masterRole
        {
            get
            {
                return this.masterRoleField;
            }
            set
            {
                this.masterRoleField = value;
                this.masterRoleFieldSpecified = true;
            }
        }
        
        public bool ismasterRoleSet { get { return this.masterRoleFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the scalar fields, masterClient holds a ClientEntity object. It is therefore
        /// mapped to an unqualified child XML element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315387L)]
        [XmlManagedMsg.ProtoMember(2111693L)]
        public ClientEntity masterClient
        {
            get
            {
                return this.masterClientField;
            }
            set
            {
                this.masterClientField = value;
                // The flag is raised even when null is assigned. getFieldValue checks for null
                // before it looks at the flag, so a null masterClient reports false there while
                // ismasterClientSet reports true.
                this.masterClientFieldSpecified = true;
            }
        }

        public bool ismasterClientSet { get { return this.masterClientFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315378L)]
        [XmlManagedMsg.ProtoMember(3247391L)]
        public string currentVersion
        {
            get
            {
                return this.currentVersionField;
            }
            set
            {
                this.currentVersionField = value;
                this.currentVersionFieldSpecified = true;
            }
        }

        public bool iscurrentVersionSet { get { return this.currentVersionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315391L)]
        [XmlManagedMsg.ProtoMember(8816520L)]
        public string ReservedStr1
        {
            get
            {
                return this.ReservedStr1Field;
            }
            set
            {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        
        public bool isReservedStr1Set { get { return this.ReservedStr1FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315379L)]
        [XmlManagedMsg.ProtoMember(9484063L)]
        public string postgresVersion
        {
            get
            {
                return this.postgresVersionField;
            }
            set
            {
                this.postgresVersionField = value;
                this.postgresVersionFieldSpecified = true;
            }
        }
        
        public bool ispostgresVersionSet { get { return this.postgresVersionFieldSpecified; } set { } }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each GreenPlumSegment as its own
        /// segments element directly under the root, with no wrapping element. The List attribute
        /// gives XmlManagedMsg the item type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GreenPlumSegment")]
        [XmlManagedMsg.LocaleMsg(messageId = 36315386L)]
        [XmlManagedMsg.ProtoMember(15681440L)]
        public System.Collections.Generic.List<GreenPlumSegment> segments
        {
            get
            {
                return this.segmentsField;
            }
            set
            {
                this.segmentsField = value;
                // Assigning replaces the list reference. Items later added to that same list show
                // up here without touching the flag. The flag is true after an empty list is
                // assigned, and also after null is assigned.
                this.segmentsFieldSpecified = true;
            }
        }
        
        public bool issegmentsSet { get { return this.segmentsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315392L)]
        [XmlManagedMsg.ProtoMember(8816521L)]
        public string ReservedStr2
        {
            get
            {
                return this.ReservedStr2Field;
            }
            set
            {
                this.ReservedStr2Field = value;
                this.ReservedStr2FieldSpecified = true;
            }
        }

        public bool isReservedStr2Set { get { return this.ReservedStr2FieldSpecified; } set { } }

        /// <summary>
        /// A uint keeps negative ports unrepresentable. setFieldValue must receive a boxed uint for
        /// this field, because unboxing a boxed int to uint throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315375L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(7550467L)]
        public uint masterPort
        {
            get
            {
                return this.masterPortField;
            }
            set
            {
                this.masterPortField = value;
                this.masterPortFieldSpecified = true;
            }
        }
        
        public bool ismasterPortSet { get { return this.masterPortFieldSpecified; } set { } }

        /// <summary>
        /// For a bool, the flag is what separates an explicit false from the initial false.
        /// getFieldValue returns both the value and this flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315388L)]
        [XmlManagedMsg.ProtoMember(14949396L)]
        public bool isAgentless
        {
            get
            {
                return this.isAgentlessField;
            }
            set
            {
                this.isAgentlessField = value;
                this.isAgentlessFieldSpecified = true;
            }
        }
        
        public bool isisAgentlessSet { get { return this.isAgentlessFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315374L)]
        [XmlManagedMsg.ProtoMember(12441647L)]
        public string masterNodeName
        {
            get
            {
                return this.masterNodeNameField;
            }
            set
            {
                this.masterNodeNameField = value;
                this.masterNodeNameFieldSpecified = true;
            }
        }

        public bool ismasterNodeNameSet { get { return this.masterNodeNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315384L)]
        [XmlManagedMsg.ProtoMember(5120954L)]
        public string adminUser
        {
            get
            {
                return this.adminUserField;
            }
            set
            {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }
        
        public bool isadminUserSet { get { return this.adminUserFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315376L)]
        [XmlManagedMsg.ProtoMember(13738539L)]
        public string masterDirectory
        {
            get
            {
                return this.masterDirectoryField;
            }
            set
            {
                this.masterDirectoryField = value;
                this.masterDirectoryFieldSpecified = true;
            }
        }
        
        public bool ismasterDirectorySet { get { return this.masterDirectoryFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315385L)]
        [XmlManagedMsg.ProtoMember(12679900L)]
        public string defaultDatabase
        {
            get
            {
                return this.defaultDatabaseField;
            }
            set
            {
                this.defaultDatabaseField = value;
                this.defaultDatabaseFieldSpecified = true;
            }
        }

        public bool isdefaultDatabaseSet { get { return this.defaultDatabaseFieldSpecified; } set { } }
        /// <summary>
        /// Describes the class by name, namespace and the same number used in the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GreenPlumConfig", "AppMsg", 504510777);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether that value counts as set.
		/// Ids are first bucketed by fieldId % 10 and then compared exactly. For example, 14949396
		/// % 10 is 6, so it lands in case 6 and returns isAgentless with its flag. An id with no
		/// match in its bucket falls through to ProcessingInfoBase. So does a negative id, whose C#
		/// remainder is negative and matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit is only a coarse filter. Ids that share a bucket never
			// collide, because each branch compares the full id.
			switch (fieldId % 10)
			{
				case 0:
                    if (fieldId == 8816520)
                    {
                        fieldValue = this.ReservedStr1;
                        // Returns the flag rather than testing the string. An assigned null gives
                        // null and true, while an unassigned field gives null and false.
                        return this.ReservedStr1FieldSpecified;
                    }
                    if (fieldId == 15681440)
                    {
                        // A null list is reported as an empty, unset list. The new list is not
                        // stored in segmentsField, so items a caller adds to it are not kept and
                        // segments stays null.
                        if (this.segments == null) 
                        {
                            System.Collections.Generic.List<GreenPlumSegment> newList = new System.Collections.Generic.List<GreenPlumSegment>();
                            fieldValue = newList;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.segments;
                            return this.segmentsFieldSpecified;
                        }
                    }
                    if (fieldId == 12679900)
                    {
                        fieldValue = this.defaultDatabase;
                        return this.defaultDatabaseFieldSpecified;
                    }
                    break;
                case 1:
                    // Bucket 1 holds currentVersion (3247391) and ReservedStr2 (8816521). Both ids
                    // end in 1.
                    if (fieldId == 3247391)
                    {
                        fieldValue = this.currentVersion;
                        return this.currentVersionFieldSpecified;
                    }
                    if (fieldId == 8816521)
                    {
                        fieldValue = this.ReservedStr2;
                        return this.ReservedStr2FieldSpecified;
                    }
                    break;
                // Bucket 3 holds masterStandbyNode, masterClient and postgresVersion, whose ids
                // 9093773, 2111693 and 9484063 all end in 3.
                case 3:
                    if (fieldId == 9093773)
                    {
                        fieldValue = this.masterStandbyNode;
                        return this.masterStandbyNodeFieldSpecified;
                    }
                    if (fieldId == 2111693)
                    {
                        // Follows the same pattern as segments: a null masterClient yields a fresh
                        // ClientEntity and false. That instance is not kept. Filling it in changes
                        // nothing here unless it is passed back through setFieldValue or the
                        // masterClient setter.
                        if (this.masterClient == null) 
                        {
                            ClientEntity newList = new ClientEntity();
                            fieldValue = newList;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.masterClient;
                            return this.masterClientFieldSpecified;
                        }
                    }
                    if (fieldId == 9484063)
                    {
                        fieldValue = this.postgresVersion;
                        return this.postgresVersionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5120954)
                    {
                        fieldValue = this.adminUser;
                        return this.adminUserFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 280036)
                    {
                        // The enum value is boxed into fieldValue, so callers unbox it as
                        // GreenPlumStandbyMasterState.
                        fieldValue = this.standbyState;
                        return this.standbyStateFieldSpecified;
                    }
                    if (fieldId == 10714536)
                    {
                        fieldValue = this.initVersion;
                        return this.initVersionFieldSpecified;
                    }
                    if (fieldId == 14493846)
                    {
                        fieldValue = this.greenplumHome;
                        return this.greenplumHomeFieldSpecified;
                    }
                    if (fieldId == 8512906)
                    {
                        fieldValue = this.ReservedInt1;
                        return this.ReservedInt1FieldSpecified;
                    }
                    if (fieldId == 14949396)
                    {
                        fieldValue = this.isAgentless;
                        return this.isAgentlessFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8512907)
                    {
                        fieldValue = this.ReservedInt2;
                        return this.ReservedInt2FieldSpecified;
                    }
                    if (fieldId == 7550467)
                    {
                        // masterPort is boxed as a uint. A caller that unboxes fieldValue as int
                        // gets InvalidCastException.
                        fieldValue = this.masterPort;
                        return this.masterPortFieldSpecified;
                    }
                    if (fieldId == 12441647)
                    {
                        fieldValue = this.masterNodeName;
                        return this.masterNodeNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7609848)
                    {
                        fieldValue = this.masterRole;
                        return this.masterRoleFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13738539)
                    {
                        fieldValue = this.masterDirectory;
                        return this.masterDirectoryFieldSpecified;
                    }
                    break;
            }
            // Reached when a bucket has no matching id. It is also reached for buckets 2 and 5,
            // which no field of this class uses.
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public setters, so every successful call also raises that field's
		/// flag. Routing matches getFieldValue: 8512906 % 10 is 6, and inside case 6 the exact
		/// match sets ReservedInt1. The casts are direct. A value of another type throws
		/// InvalidCastException. Null for a value-typed field such as masterPort or isAgentless
		/// throws NullReferenceException on unboxing. Null for a string, ClientEntity or list field
		/// is stored and marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
                    if (fieldId == 8816520)
                    {
                        this.ReservedStr1 = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 15681440)
                    {
                        // Stores the caller's list reference itself, so later changes the caller
                        // makes to that list are visible through segments.
                        this.segments = ((System.Collections.Generic.List<GreenPlumSegment>) (fieldValue));
                        return;
                    }
                    if (fieldId == 12679900)
                    {
                        this.defaultDatabase = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3247391)
                    {
                        this.currentVersion = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 8816521)
                    {
                        this.ReservedStr2 = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9093773)
                    {
                        this.masterStandbyNode = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 2111693)
                    {
                        this.masterClient = ((ClientEntity) (fieldValue));
                        return;
                    }
                    if (fieldId == 9484063)
                    {
                        this.postgresVersion = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5120954)
                    {
                        this.adminUser = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 280036)
                    {
                        // Unboxing to an enum accepts a boxed value of the enum or of its
                        // underlying integral type. Any other boxed type throws
                        // InvalidCastException.
                        this.standbyState = ((GreenPlumStandbyMasterState) (fieldValue));
                        return;
                    }
                    if (fieldId == 10714536)
                    {
                        this.initVersion = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 14493846)
                    {
                        this.greenplumHome = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 8512906)
                    {
                        this.ReservedInt1 = ((int) (fieldValue));
                        return;
                    }
                    if (fieldId == 14949396)
                    {
                        this.isAgentless = ((bool) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8512907)
                    {
                        this.ReservedInt2 = ((int) (fieldValue));
                        return;
                    }
                    if (fieldId == 7550467)
                    {
                        // The object must hold a uint exactly. A boxed int or long with a valid
                        // port number still fails this cast.
                        this.masterPort = ((uint) (fieldValue));
                        return;
                    }
                    if (fieldId == 12441647)
                    {
                        this.masterNodeName = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7609848)
                    {
                        this.masterRole = ((GreenPlumMasterRole) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13738539)
                    {
                        this.masterDirectory = ((string) (fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase, so inherited fields are
            // handled by the base class's own override.
            base.setFieldValue(fieldId, fieldValue);
		}
				
		/// <summary>
		/// None of this class's fields is a map, so the switch has only a default arm and every
		/// call is passed to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
			}
		}
		
		/// <summary>
		/// Supplies a new, empty item for a list field, so a caller can fill it before adding it to
		/// the list. segments (15681440, bucket 0) is the only list here. Any other id returns null
		/// directly, without asking ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
                case 0:
                    if (fieldId == 15681440)
                    {
                        return new GreenPlumSegment();
                    }
                    break;
            }
			return null;
		}
		
		/// <summary>
		/// No map fields exist, so this returns null for every id and does not consult the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
                default:
                    break;
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: with no map fields, every id yields null and the base class
		/// is not asked.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
                default:
                    break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the id used by the other overrides. C# string switches compare
		/// exactly, so "masterport" does not match and goes to the base class. Each number here
		/// equals the ProtoMember value on the same property, and getFieldDef and getAllFields
		/// repeat it. Renumbering a field means changing every copy.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
          		case "standbyState":
          			return 280036;
          		case "masterStandbyNode":
          			return 9093773;
          		case "ReservedInt2":
          			return 8512907;
          		case "initVersion":
          			return 10714536;
          		case "greenplumHome":
          			return 14493846;
          		case "ReservedInt1":
          			return 8512906;
          		case "masterRole":
          			return 7609848;
          		case "masterClient":
          			return 2111693;
          		case "currentVersion":
          			return 3247391;
          		case "ReservedStr1":
          			return 8816520;
          		case "postgresVersion":
          			return 9484063;
          		case "segments":
          			return 15681440;
          		case "ReservedStr2":
          			return 8816521;
          		case "masterPort":
          			return 7550467;
          		case "isAgentless":
          			return 14949396;
          		case "masterNodeName":
          			return 12441647;
          		case "adminUser":
          			return 5120954;
          		case "masterDirectory":
          			return 13738539;
          		case "defaultDatabase":
          			return 12679900;
          		default:
          			return base.getNameToFieldId(fieldName);
			}

		}

		/// <summary>
		/// Builds a fresh Fdef for one field: its name, value kind, id and two flags. In this class
		/// the first flag is true only for segments, the one List field. The second flag is true
		/// only for the enum fields standbyState and masterRole. Routing matches getFieldValue, and
		/// ids not found in their bucket go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
                case 0:
                    if (fieldId == 8816520)
                    {
                        return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.string_, 8816520u, false, false);
                    }
                    if (fieldId == 15681440)
                    {
                        // Typed as class_ like masterClient, but marked by the first flag as a
                        // list. getElementInstance supplies its item instances.
                        return new XmlManagedMsg.Fdef("segments", XmlManagedMsg.PrimitiveType.class_, 15681440u, true, false);
                    }
                    if (fieldId == 12679900)
                    {
                        return new XmlManagedMsg.Fdef("defaultDatabase", XmlManagedMsg.PrimitiveType.string_, 12679900u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3247391)
                    {
                        return new XmlManagedMsg.Fdef("currentVersion", XmlManagedMsg.PrimitiveType.string_, 3247391u, false, false);
                    }
                    if (fieldId == 8816521)
                    {
                        return new XmlManagedMsg.Fdef("ReservedStr2", XmlManagedMsg.PrimitiveType.string_, 8816521u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9093773)
                    {
                        return new XmlManagedMsg.Fdef("masterStandbyNode", XmlManagedMsg.PrimitiveType.string_, 9093773u, false, false);
                    }
                    if (fieldId == 2111693)
                    {
                        return new XmlManagedMsg.Fdef("masterClient", XmlManagedMsg.PrimitiveType.class_, 2111693u, false, false);
                    }
                    if (fieldId == 9484063)
                    {
                        return new XmlManagedMsg.Fdef("postgresVersion", XmlManagedMsg.PrimitiveType.string_, 9484063u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5120954)
                    {
                        return new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.string_, 5120954u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 280036)
                    {
                        return new XmlManagedMsg.Fdef("standbyState", XmlManagedMsg.PrimitiveType.enum_, 280036u, false, true);
                    }
                    if (fieldId == 10714536)
                    {
                        return new XmlManagedMsg.Fdef("initVersion", XmlManagedMsg.PrimitiveType.string_, 10714536u, false, false);
                    }
                    if (fieldId == 14493846)
                    {
                        return new XmlManagedMsg.Fdef("greenplumHome", XmlManagedMsg.PrimitiveType.string_, 14493846u, false, false);
                    }
                    if (fieldId == 8512906)
                    {
                        return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.int_, 8512906u, false, false);
                    }
                    if (fieldId == 14949396)
                    {
                        return new XmlManagedMsg.Fdef("isAgentless", XmlManagedMsg.PrimitiveType.boolean_, 14949396u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8512907)
                    {
                        return new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.int_, 8512907u, false, false);
                    }
                    if (fieldId == 7550467)
                    {
                        return new XmlManagedMsg.Fdef("masterPort", XmlManagedMsg.PrimitiveType.uint_, 7550467u, false, false);
                    }
                    if (fieldId == 12441647)
                    {
                        return new XmlManagedMsg.Fdef("masterNodeName", XmlManagedMsg.PrimitiveType.string_, 12441647u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7609848)
                    {
                        return new XmlManagedMsg.Fdef("masterRole", XmlManagedMsg.PrimitiveType.enum_, 7609848u, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 13738539)
                    {
                        return new XmlManagedMsg.Fdef("masterDirectory", XmlManagedMsg.PrimitiveType.string_, 13738539u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends one Fdef for each of the nineteen fields
		/// here. These are the same entries getFieldDef returns one at a time. The order differs
		/// from declaration order: the two class-typed fields, masterClient and segments, are
		/// appended last. Code that indexes the result cannot rely on declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			flds.Add(new XmlManagedMsg.Fdef("standbyState", XmlManagedMsg.PrimitiveType.enum_, 280036u, false, true));
			flds.Add(new XmlManagedMsg.Fdef("masterStandbyNode", XmlManagedMsg.PrimitiveType.string_, 9093773u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.int_, 8512907u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("initVersion", XmlManagedMsg.PrimitiveType.string_, 10714536u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("greenplumHome", XmlManagedMsg.PrimitiveType.string_, 14493846u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.int_, 8512906u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("masterRole", XmlManagedMsg.PrimitiveType.enum_, 7609848u, false, true));
			flds.Add(new XmlManagedMsg.Fdef("currentVersion", XmlManagedMsg.PrimitiveType.string_, 3247391u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.string_, 8816520u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("postgresVersion", XmlManagedMsg.PrimitiveType.string_, 9484063u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("ReservedStr2", XmlManagedMsg.PrimitiveType.string_, 8816521u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("masterPort", XmlManagedMsg.PrimitiveType.uint_, 7550467u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("isAgentless", XmlManagedMsg.PrimitiveType.boolean_, 14949396u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("masterNodeName", XmlManagedMsg.PrimitiveType.string_, 12441647u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.string_, 5120954u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("masterDirectory", XmlManagedMsg.PrimitiveType.string_, 13738539u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("defaultDatabase", XmlManagedMsg.PrimitiveType.string_, 12679900u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("masterClient", XmlManagedMsg.PrimitiveType.class_, 2111693u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("segments", XmlManagedMsg.PrimitiveType.class_, 15681440u, true, false));
			return flds;
		}

		/// <summary>
		/// Returns a new instance of one attribute kind, as declared on the property with that id,
		/// with routing again by fieldId % 10 and then exact id. If this class owns the id but the
		/// property lacks the requested kind, such as DefaultValueAttribute on adminUser, it
		/// returns null at once instead of asking the base class. Only ids this class does not own
		/// reach ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
                case 0:
                    if (fieldId == 8816520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315391L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8816520L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15681440)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only segments and masterClient answer XmlElementAttribute, and
                                // only segments answers ListAttribute. The element name "segments"
                                // matches the property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("segments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GreenPlumSegment");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315386L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15681440L);
                        }
                        return null;
                    }
                    if (fieldId == 12679900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315385L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12679900L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3247391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315378L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3247391L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8816521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315392L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8816521L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9093773)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315381L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9093773L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2111693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315387L };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // masterClient's element attribute carries no name, matching its
                                // declaration. The scalar fields answer XmlAttributeAttribute
                                // instead.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2111693L);
                        }
                        return null;
                    }
                    if (fieldId == 9484063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315379L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9484063L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5120954)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315384L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5120954L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 280036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315382L };
                            // Only standbyState, masterPort and masterRole carry a
                            // DefaultValueAttribute. Each value matches the attribute on its
                            // property declaration.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = GreenPlumStandbyMasterState.STANDBY_UNKNOWN };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(280036L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10714536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315377L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10714536L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14493846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315383L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14493846L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8512906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315389L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8512906L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14949396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315388L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14949396L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8512907)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315390L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8512907L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7550467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315375L };
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7550467L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12441647)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315374L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12441647L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7609848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315380L };
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = GreenPlumMasterRole.MASTER_ROLE_UNKNOWN };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7609848L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13738539)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315376L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13738539L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own go to the base class, including every id in buckets 2
            // and 5.
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null rather than going to ProcessingInfoBase. The XmlRoot name and ProtoClass number
		/// must stay equal to the declaration, and the ProtoClass number must also stay equal to
		/// the id in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
          		case XmlManagedMsg.AttributeEnum.ProtoContract:
          			return new XmlManagedMsg.ProtoContract();
          		case XmlManagedMsg.AttributeEnum.ProtoClass:
          			return new XmlManagedMsg.ProtoClass(504510777L);
          		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          			return new SerializableAttribute();
          		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          			return new XmlRootAttribute("App_GreenPlumConfig") { Namespace = "", IsNullable = false };
          		default:
          			return null;
			}
		}
	}
}
