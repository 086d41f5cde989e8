/*
 * Holds the filter values of a job-manager request for jobs on storage. It exposes them as
 * XML-serializable properties and through id-keyed overrides of ProcessingInfoBase methods. Each
 * field pairs a value with a Specified flag that only its property setter raises, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * numeric field ids recur in the ProtoMember attributes, in every switch, in getNameToFieldId,
 * getFieldDef and getAllFields, and must agree across all of them. Unhandled ids fall back to the
 * base class, except in the element and map instance lookups and getClassAttribute, which return
 * null.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 357209646 is repeated in getClassDef and getClassAttribute, and the XML
    /// root name is repeated in getClassAttribute, so a change here must be made in those methods
    /// too.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(357209646L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStorageReq", Namespace="", IsNullable=false)]
    public class GetJobsOnStorageReq : ProcessingInfoBase {

        /// <summary>
        /// Every value field below has a matching Specified flag that starts false and becomes true
        /// on the first assignment through the property. It stays true after that, even when the
        /// assigned value equals the default.
        /// </summary>
        private int copyIdField;

        private bool copyIdFieldSpecified;

        private GetJobsOption opLvlField;

        private bool opLvlFieldSpecified;

        private int copyStateFilterField;

        private bool copyStateFilterFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue hands out an empty list instead of null for this field, and
        /// getElementInstance creates its ClientEntity items.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;

        private bool clientsFieldSpecified;

        private SizeRangeMB appSizeRangeField;

        private bool appSizeRangeFieldSpecified;

        private int archGroupIdField;

        private bool archGroupIdFieldSpecified;

        private JMBackupLevel backupLevelField;

        private bool backupLevelFieldSpecified;

        private IsAgedFilter isAgedField;

        private bool isAgedFieldSpecified;

        private CvEntitiesMsg.CVTimeRange timeRangeField;

        private bool timeRangeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember id 4239216 is the key this field uses in
        /// every override below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Assigning any value, including 0, marks the field as specified, and nothing in this
            // class resets the flag to false.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The setter discards its argument, so writing false here does not
        /// unset copyId.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5260929L)]
        public GetJobsOption opLvl {
            get {
                return this.opLvlField;
            }
            set {
                this.opLvlField = value;
                this.opLvlFieldSpecified = true;
            }
        }

        public bool isopLvlSet {
            get {
                return this.opLvlFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16070836L)]
        public int copyStateFilter {
            get {
                return this.copyStateFilterField;
            }
            set {
                this.copyStateFilterField = value;
                this.copyStateFilterFieldSpecified = true;
            }
        }

        public bool iscopyStateFilterSet {
            get {
                return this.copyStateFilterFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        /// <summary>
        /// Written as repeated XML elements named clients. Assigning null through this setter still
        /// marks the field specified, yet getFieldValue then reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        /// <summary>
        /// A nested element. When it is null, getFieldValue substitutes a new SizeRangeMB and
        /// reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13483163L)]
        public SizeRangeMB appSizeRange {
            get {
                return this.appSizeRangeField;
            }
            set {
                this.appSizeRangeField = value;
                this.appSizeRangeFieldSpecified = true;
            }
        }

        public bool isappSizeRangeSet {
            get {
                return this.appSizeRangeFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628L)]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11239138L)]
        public JMBackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10519439L)]
        public IsAgedFilter isAged {
            get {
                return this.isAgedField;
            }
            set {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }

        public bool isisAgedSet {
            get {
                return this.isAgedFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        /// <summary>
        /// A nested element handled like appSizeRange. A null value is replaced by a new
        /// CVTimeRange in getFieldValue and reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7319152L)]
        public CvEntitiesMsg.CVTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

	/// <summary>
	/// The name, namespace and id here identify the message class and match the class's ProtoClass
	/// attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetJobsOnStorageReq", "JobManagerMsg", 357209646);
	}

	/// <summary>
	/// Dispatches first on the last decimal digit of the id and then on the exact id. For example,
	/// 16070836 % 10 is 6, so it reaches case 6 and returns copyStateFilter with its flag. The
	/// boolean result is the Specified flag, not a found/not-found signal, and fieldValue is
	/// written for every handled id.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId % 10)
	{
	case 6:
		switch (fieldId) {
		case 4239216:
			fieldValue = copyId;
			return copyIdFieldSpecified;
		case 16070836:
			fieldValue = copyStateFilter;
			return copyStateFilterFieldSpecified;
		}
		break;
	case 9:
		switch (fieldId) {
		case 5260929:
			fieldValue = opLvl;
			return opLvlFieldSpecified;
		case 10519439:
			fieldValue = isAged;
			return isAgedFieldSpecified;
		}
		break;
	case 2:
		switch (fieldId) {
		case 4949512:
			// A null list yields a fresh empty list and false, so the caller never receives null
			// for this field.
			if (clients == null) {
				fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
				return false;
			}
			fieldValue = clients;
			return clientsFieldSpecified;
		case 7319152:
			if (timeRange == null) {
				fieldValue = new CvEntitiesMsg.CVTimeRange();
				return false;
			}
			fieldValue = timeRange;
			return timeRangeFieldSpecified;
		}
		break;
	case 3:
		switch (fieldId) {
		case 13483163:
			if (appSizeRange == null) {
				fieldValue = new SizeRangeMB();
				return false;
			}
			fieldValue = appSizeRange;
			return appSizeRangeFieldSpecified;
		}
		break;
	case 8:
		switch (fieldId) {
		case 210628:
			fieldValue = archGroupId;
			return archGroupIdFieldSpecified;
		case 11239138:
			fieldValue = backupLevel;
			return backupLevelFieldSpecified;
		}
		break;
	}
	// Reached for ids in no digit bucket and for ids whose bucket matches but whose exact id does
	// not, such as 4239226 (bucket 6). A negative id has a negative remainder in C#, so it also
	// lands here.
	return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Routes each handled id through its property setter, so the matching Specified flag is raised
	/// as a side effect. Value-type fields are unboxed, so fieldValue must box exactly that type: a
	/// boxed long for copyId throws InvalidCastException and null throws NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10)
	{
	case 6:
		switch (fieldId) {
		case 4239216:
			copyId = (int)fieldValue;
			return;
		case 16070836:
			copyStateFilter = (int)fieldValue;
			return;
		}
		break;
	case 9:
		switch (fieldId) {
		case 5260929:
			opLvl = (GetJobsOption)fieldValue;
			return;
		case 10519439:
			isAged = (IsAgedFilter)fieldValue;
			return;
		}
		break;
	case 2:
		switch (fieldId) {
		case 4949512:
			// Reference casts accept null, so this stores null and still marks clients as
			// specified.
			clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
			return;
		case 7319152:
			timeRange = (CvEntitiesMsg.CVTimeRange)fieldValue;
			return;
		}
		break;
	case 3:
		switch (fieldId) {
		case 13483163:
			appSizeRange = (SizeRangeMB)fieldValue;
			return;
		}
		break;
	case 8:
		switch (fieldId) {
		case 210628:
			archGroupId = (int)fieldValue;
			return;
		case 11239138:
			backupLevel = (JMBackupLevel)fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so the empty switch adds nothing here and every call goes to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
	switch (fieldId % 10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Creates a blank item for a list field. clients (id 4949512, bucket 2) is the only list here.
	/// Every other id returns null without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	switch (fieldId % 10)
	{
	case 2:
		switch (fieldId) {
		case 4949512:
			return new CvEntitiesMsg.ClientEntity();
		}
		break;
	}
	return null;
	}

	/// <summary>
	/// No map fields are declared, so this always returns null.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
	switch (fieldId % 10)
	{
	}
	return null;
	}

	/// <summary>
	/// Always null for the same reason as getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
	switch (fieldId % 10)
	{
	}
	return null;
	}

	/// <summary>
	/// Matches the property name exactly and case-sensitively and returns its id. Any other name is
	/// resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
	case "copyId":
		return 4239216;
	case "opLvl":
		return 5260929;
	case "copyStateFilter":
		return 16070836;
	case "clients":
		return 4949512;
	case "appSizeRange":
		return 13483163;
	case "archGroupId":
		return 210628;
	case "backupLevel":
		return 11239138;
	case "isAged":
		return 10519439;
	case "timeRange":
		return 7319152;
	}
	return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds the field's name, primitive kind and id. Of the two trailing flags, the first is true
	/// only for the list field clients, and the second only for the enum-typed opLvl, isAged and
	/// backupLevel.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	switch (fieldId % 10)
	{
	case 6:
		switch (fieldId) {
		case 4239216:
			return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.int_,4239216,false,false);
		case 16070836:
			return new XmlManagedMsg.Fdef("copyStateFilter",XmlManagedMsg.PrimitiveType.int_,16070836,false,false);
		}
		break;
	case 9:
		switch (fieldId) {
		case 5260929:
			return new XmlManagedMsg.Fdef("opLvl",XmlManagedMsg.PrimitiveType.enum_,5260929,false,true);
		case 10519439:
			return new XmlManagedMsg.Fdef("isAged",XmlManagedMsg.PrimitiveType.enum_,10519439,false,true);
		}
		break;
	case 2:
		switch (fieldId) {
		case 4949512:
			return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.class_,4949512,true,false);
		case 7319152:
			return new XmlManagedMsg.Fdef("timeRange",XmlManagedMsg.PrimitiveType.class_,7319152,false,false);
		}
		break;
	case 3:
		switch (fieldId) {
		case 13483163:
			return new XmlManagedMsg.Fdef("appSizeRange",XmlManagedMsg.PrimitiveType.class_,13483163,false,false);
		}
		break;
	case 8:
		switch (fieldId) {
		case 210628:
			return new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.int_,210628,false,false);
		case 11239138:
			return new XmlManagedMsg.Fdef("backupLevel",XmlManagedMsg.PrimitiveType.enum_,11239138,false,true);
		}
		break;
	}
	return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends to the base class's list, so inherited fields come first. The order puts the
	/// attribute-valued fields before the element-valued ones rather than following declaration
	/// order. A new field needs an entry here as well as in getFieldDef and the other switches.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	var x = base.getAllFields();
	x.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.int_,4239216,false,false));
	x.Add(new XmlManagedMsg.Fdef("opLvl",XmlManagedMsg.PrimitiveType.enum_,5260929,false,true));
	x.Add(new XmlManagedMsg.Fdef("copyStateFilter",XmlManagedMsg.PrimitiveType.int_,16070836,false,false));
	x.Add(new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.int_,210628,false,false));
	x.Add(new XmlManagedMsg.Fdef("backupLevel",XmlManagedMsg.PrimitiveType.enum_,11239138,false,true));
	x.Add(new XmlManagedMsg.Fdef("isAged",XmlManagedMsg.PrimitiveType.enum_,10519439,false,true));
	x.Add(new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.class_,4949512,true,false));
	x.Add(new XmlManagedMsg.Fdef("appSizeRange",XmlManagedMsg.PrimitiveType.class_,13483163,false,false));
	x.Add(new XmlManagedMsg.Fdef("timeRange",XmlManagedMsg.PrimitiveType.class_,7319152,false,false));
	return x;
	}

	/// <summary>
	/// Rebuilds the attribute declared on a property for the requested kind. A known id asked for a
	/// kind it does not carry returns null, for example copyId with XmlElementAttribute. Unknown
	/// ids go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{
	switch (fieldId % 10)
	{
	case 6:
		switch (fieldId) {
		case 4239216:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4239216);
			}
			return null;
		case 16070836:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16070836);
			}
			return null;
		}
		break;
	case 9:
		switch (fieldId) {
		case 5260929:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5260929);
			}
			return null;
		case 10519439:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10519439);
			}
			return null;
		}
		break;
	case 2:
		switch (fieldId) {
		case 4949512:
			switch (attributeName) {
			// Only clients carries an explicit element name and a ListAttribute naming its item
			// type, matching its property declaration.
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4949512);
			}
			return null;
		case 7319152:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7319152);
			}
			return null;
		}
		break;
	case 3:
		switch (fieldId) {
		case 13483163:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13483163);
			}
			return null;
		}
		break;
	case 8:
		switch (fieldId) {
		case 210628:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(210628);
			}
			return null;
		case 11239138:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11239138);
			}
			return null;
		}
		break;
	default:
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes declared on the class. Any other kind returns null without
	/// asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(357209646);
	case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStorageReq") { Namespace = "", IsNullable = false };
	}
	return null;
	}
    }
}
