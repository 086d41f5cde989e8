/*
 * Defines two serializable message types for record connectors: one describing a connector, and
 * one operation message that carries a connector together with a user GUID and an operation type.
 * Every property setter also sets a matching public flag, so callers can tell a value that was
 * assigned, even to its default, from one that was never touched. Besides plain properties, each
 * class answers generic field-access calls keyed by numeric field ids: read or write a value, map
 * a name to an id, describe a field, list all fields, and rebuild declared attributes. These
 * lookups first branch on the id's last decimal digit and then compare the exact id. Ids they
 * don't recognise are passed to the ProcessingInfoBase implementation.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Connector description with eleven optional fields, each paired with a FieldSpecified flag.
    /// The id given in ProtoClass, 250522332, is the same one getClassDef and getClassAttribute
    /// hand out, so these three places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnector"
    , Namespace="",
    IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(250522332)]
    public class RecordConnector : ProcessingInfoBase
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3357570)]
        [LocaleMsg(messageId=2013266511)]
        public MossOption moss {
            get {
                return mossField;
            }
            set {
                mossField = value;
                mossFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether moss has been assigned. The setter is empty, so assigning to this
        /// property is silently ignored and the flag keeps its value.
        /// </summary>
        public bool ismossSet { get { return this.mossFieldSpecified; } set { } }
        MossOption mossField;
        /// <summary>
        /// Public, so callers and serializers can read or reset it without going through the
        /// property; resetting it leaves mossField as it is.
        /// </summary>
        public bool mossFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5574582)]
        [LocaleMsg(messageId=2013267873)]
        public long capabilities {
            get {
                return capabilitiesField;
            }
            set {
                capabilitiesField = value;
                capabilitiesFieldSpecified = true;
            }
        }
        public bool iscapabilitiesSet { get { return this.capabilitiesFieldSpecified; } set { } }
        long capabilitiesField;
        public bool capabilitiesFieldSpecified;

        [Text(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        [LocaleMsg(messageId=2013266506)]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        string nameField;
        public bool nameFieldSpecified;

        [Text(text="Description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        [LocaleMsg(messageId=2013266509)]
        public string description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
        string descriptionField;
        public bool descriptionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(539137)]
        [LocaleMsg(messageId=2013267849)]
        public UserInfo ownerInfo {
            get {
                return ownerInfoField;
            }
            set {
                ownerInfoField = value;
                ownerInfoFieldSpecified = true;
            }
        }
        public bool isownerInfoSet { get { return this.ownerInfoFieldSpecified; } set { } }
        UserInfo ownerInfoField;
        public bool ownerInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        [LocaleMsg(messageId=2013266505)]
        public int id {
            get {
                return idField;
            }
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }
        int idField;
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13435841)]
        [LocaleMsg(messageId=2013266507)]
        public int recordCenterId {
            get {
                return recordCenterIdField;
            }
            set {
                recordCenterIdField = value;
                recordCenterIdFieldSpecified = true;
            }
        }
        public bool isrecordCenterIdSet { get { return this.recordCenterIdFieldSpecified; } set { } }
        int recordCenterIdField;
        public bool recordCenterIdFieldSpecified;

        [Text(text="Record Center Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10313649)]
        [LocaleMsg(messageId=2013266508)]
        public string recordCenterName {
            get {
                return recordCenterNameField;
            }
            set {
                recordCenterNameField = value;
                recordCenterNameFieldSpecified = true;
            }
        }
        public bool isrecordCenterNameSet { get { return this.recordCenterNameFieldSpecified; } set { } }
        string recordCenterNameField;
        public bool recordCenterNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2830886)]
        [LocaleMsg(messageId=2013266510)]
        public string userid {
            get {
                return useridField;
            }
            set {
                useridField = value;
                useridFieldSpecified = true;
            }
        }
        public bool isuseridSet { get { return this.useridFieldSpecified; } set { } }
        string useridField;
        public bool useridFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12528881)]
        [LocaleMsg(messageId=2013266513)]
        public DM2OwnerType recordConnectorOwnerType {
            get {
                return recordConnectorOwnerTypeField;
            }
            set {
                recordConnectorOwnerTypeField = value;
                recordConnectorOwnerTypeFieldSpecified = true;
            }
        }
        public bool isrecordConnectorOwnerTypeSet { get { return this.recordConnectorOwnerTypeFieldSpecified; } set { } }
        DM2OwnerType recordConnectorOwnerTypeField;
        public bool recordConnectorOwnerTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        [LocaleMsg(messageId=2013266512)]
        public int status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
        int statusField;
        public bool statusFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same numeric
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("RecordConnector", "DM2ContentIndexingMsg",250522332);
            return cdef;
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its FieldSpecified flag,
        /// so callers get both the value and whether it was ever assigned. Unknown ids go to the
        /// base class, which owns any ids ProcessingInfoBase declares.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits ids into buckets, so at most two exact comparisons run
            // per call. For example, 3357570 % 10 is 0 and lands in case 0. A negative id gives a
            // negative remainder, matches no case and falls through to the base.
            int fieldNo = fieldId % 10;
            switch(fieldNo)
            {
                case 0:
                    if (fieldId == 3357570)
                    {   if (moss == null) 
                        {
                            fieldValue = new MossOption();
                            return false;
                        }
                        fieldValue = moss;
                        return mossFieldSpecified;
                    }
                    break;
                // Two ids share digit 1: 13435841 (recordCenterId) and 12528881
                // (recordConnectorOwnerType). Each needs its own exact check, and a new id ending
                // in 1 must be added here too.
                case 1:
                    if (fieldId == 13435841)
                    {
                        fieldValue = recordCenterId;
                        return recordCenterIdFieldSpecified;
                    }
                    if (fieldId == 12528881)
                    {
                        fieldValue = recordConnectorOwnerType;
                        return recordConnectorOwnerTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        fieldValue = capabilities;
                        return capabilitiesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                // 3507196 (description) and 2830886 (userid) both end in 6. String fields return
                // their value as stored, so a null string comes back as null, with the flag
                // deciding whether it counts as set.
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 2830886)
                    {
                        fieldValue = userid;
                        return useridFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 539137)
                    {   if (ownerInfo == null) 
                        {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = ownerInfo;
                        return ownerInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10313649)
                    {
                        fieldValue = recordCenterName;
                        return recordCenterNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit bucket has no matching id, including for digits 3 and 8,
            // which no field of this class uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public property, so the FieldSpecified flag is set
        /// exactly as a direct assignment would set it. The value must be of the field's exact
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNo = fieldId % 10;
            switch(fieldNo)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        // Reference cast: null is accepted and stored as null with the flag set
                        // true. An object of another type throws InvalidCastException.
                        moss = (MossOption) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13435841)
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed value of any type other than int throws InvalidCastException.
                        recordCenterId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12528881)
                    {
                        // Unboxes to the enum. A boxed value of the enum's underlying integer type
                        // is also accepted by the runtime, even if it names no defined member.
                        recordConnectorOwnerType = (DM2OwnerType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        // Needs a boxed long. For example, passing (object)5 fails here, while
                        // (object)5L succeeds.
                        capabilities = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        description = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2830886)
                    {
                        userid = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 539137)
                    {
                        ownerInfo = (UserInfo) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10313649)
                    {
                        recordCenterName = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class, which may throw or ignore
            // them; that behaviour is not decided here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes to the base class. The computed
        /// digit plays no part in the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fno = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a list, so this always returns null, whatever the id, including
        /// ids the base class owns.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var fno = fieldId % 10;
            return null;
        }

        /// <summary>
        /// No map fields, so this always returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var fno = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var fno = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other lookups. Matching is exact and
        /// case-sensitive, so "Name" is not "name" and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "moss":
                    return 3357570;
                case "capabilities":
                    return 5574582;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "ownerInfo":
                    return 539137;
                case "id":
                    return 3355;
                case "recordCenterId":
                    return 13435841;
                case "recordCenterName":
                    return 10313649;
                case "userid":
                    return 2830886;
                case "recordConnectorOwnerType":
                    return 12528881;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id, returning its name, primitive kind, id and two flags. For the
        /// same id it must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                        return new Fdef("moss", PrimitiveType.class_, 3357570, false, false);
                    break;
                case 1:
                    if (fieldId == 13435841)
                        return new Fdef("recordCenterId", PrimitiveType.int_, 13435841, false, false);
                    if (fieldId == 12528881)
                        return new Fdef("recordConnectorOwnerType", PrimitiveType.enum_, 12528881, false, true);
                    break;
                case 2:
                    if (fieldId == 5574582)
                        return new Fdef("capabilities", PrimitiveType.long_, 5574582, false, false);
                    break;
                case 4:
                    if (fieldId == 13488114)
                        return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                    break;
                case 5:
                    if (fieldId == 3355)
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    break;
                case 6:
                    if (fieldId == 3507196)
                        return new Fdef("description", PrimitiveType.wstring_, 3507196, false, false);
                    if (fieldId == 2830886)
                        return new Fdef("userid", PrimitiveType.string_, 2830886, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false);
                    if (fieldId == 539137)
                        return new Fdef("ownerInfo", PrimitiveType.class_, 539137, false, false);
                    break;
                case 9:
                    if (fieldId == 10313649)
                        return new Fdef("recordCenterName", PrimitiveType.string_, 10313649, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eleven fields. Scalars come
        /// first and the class-typed moss and ownerInfo come last, which is not the order in which
        /// the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var o = base.getAllFields();
            o.Add(new Fdef("capabilities", PrimitiveType.long_, 5574582, false, false));
            o.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
            o.Add(new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
            o.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            o.Add(new Fdef("recordCenterId", PrimitiveType.int_, 13435841, false, false));
            o.Add(new Fdef("recordCenterName", PrimitiveType.string_, 10313649, false, false));
            o.Add(new Fdef("userid", PrimitiveType.string_, 2830886, false, false));
            o.Add(new Fdef("recordConnectorOwnerType", PrimitiveType.enum_, 12528881, false, true));
            o.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            o.Add(new Fdef("moss", PrimitiveType.class_, 3357570, false, false));
            o.Add(new Fdef("ownerInfo", PrimitiveType.class_, 539137, false, false));
            return o;
        }

		/// <summary>
		/// Rebuilds attribute objects for a field on request, creating new instances on every call.
		/// For a known id, only the attribute kinds listed under it are answered; any other kind
		/// returns null without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)		{
            switch (fieldId % 10)             {
                case 0:
                    if (fieldId == 3357570)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElementAttribute:
								var xvar = new System.Xml.Serialization.XmlElementAttribute();
								xvar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3357570);
						}
						// For moss, a LocaleMsgAttribute request ends here and returns null, even
						// though the property carries one.
						return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13435841)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								var xvar = new System.Xml.Serialization.XmlAttributeAttribute();
								return xvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13435841);
						}
						return null;
                    }
                    if (fieldId == 12528881)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								var xvar = new System.Xml.Serialization.XmlAttributeAttribute();
								return xvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12528881);
						}
						return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								var xvar = new System.Xml.Serialization.XmlAttributeAttribute();
								return xvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5574582);
						}
						return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								var xvar = new System.Xml.Serialization.XmlAttributeAttribute();
								return xvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13488114);
						}
						return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								var xvar = new System.Xml.Serialization.XmlAttributeAttribute();
								return xvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355);
						}
						return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
					{
						switch (attributeName) 
						{
							// Only description, name and recordCenterName answer TextAttribute and
							// LocaleMsgAttribute, with the same text and message ids as on their
							// properties.
							case AttributeEnum.TextAttribute:
								var tvar = new XmlManagedMsg.TextAttribute();
								tvar.text = "Description";
								return tvar;
							case AttributeEnum.XmlAttributeAttribute:
								var xvar = new System.Xml.Serialization.XmlAttributeAttribute();
								return xvar;
							case AttributeEnum.LocaleMsgAttribute:
								var lvar = new XmlManagedMsg.LocaleMsgAttribute();
								lvar.messageId = 2013266509;
								return lvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3507196);
						}
						return null;
                    }
                    if (fieldId == 2830886)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								var xvar = new System.Xml.Serialization.XmlAttributeAttribute();
								return xvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2830886);
						}
						return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
					{
						switch (attributeName) 
						{
							case AttributeEnum.TextAttribute:
								var tvar = new XmlManagedMsg.TextAttribute();
								tvar.text = "Name";
								return tvar;
							case AttributeEnum.XmlAttributeAttribute:
								var xvar = new System.Xml.Serialization.XmlAttributeAttribute();
								return xvar;
							case AttributeEnum.LocaleMsgAttribute:
								var lvar = new XmlManagedMsg.LocaleMsgAttribute();
								lvar.messageId = 2013266506;
								return lvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
						}
						return null;
                    }
                    if (fieldId == 539137)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElementAttribute:
								var xvar = new System.Xml.Serialization.XmlElementAttribute();
								xvar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(539137);
						}
						return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10313649)
					{
						switch (attributeName) 
						{
							case AttributeEnum.TextAttribute:
								var tvar = new XmlManagedMsg.TextAttribute();
								// Text and message id must match the attributes on
								// recordCenterName.
								tvar.text = "Record Center Name";
								return tvar;
							case AttributeEnum.XmlAttributeAttribute:
								var xvar = new System.Xml.Serialization.XmlAttributeAttribute();
								return xvar;
							case AttributeEnum.LocaleMsgAttribute:
								var lvar = new XmlManagedMsg.LocaleMsgAttribute();
								lvar.messageId = 2013266508;
								return lvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10313649);
						}
						return null;
                    }
                    break;
            }
            // Used only for ids that no case above claims.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. Any other kind gives null; the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    // Root element name, namespace and nullability must match the XmlRootAttribute
                    // on the class.
                    var se = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnector");
                    se.Namespace = "";
                    se.IsNullable = false;
                    return se;
                case AttributeEnum.SerializableAttribute:
                    var ser = new System.SerializableAttribute();
                    return ser;
                case AttributeEnum.ProtoContract:
                    var pc = new ProtoContract();
                    return pc;
                case AttributeEnum.ProtoClass:
                    var pcl = new ProtoClass(250522332);
                    return pcl;
            }
            return null;
        }
    }
    /// <summary>
    /// Operation message wrapping a RecordConnector (rcInfo), a user GUID string and an operation
    /// type. It uses the same specified-flag and id-dispatch pattern as RecordConnector, with class
    /// id 245023211.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorOperation"
    , Namespace="",
    IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(245023211)]
    public class RecordConnectorOperation : ProcessingInfoBase
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1992319)]
        [LocaleMsg(messageId=2013266517)]
        public RecordConnector rcInfo {
            get {
                return rcInfoField;
            }
            set {
                rcInfoField = value;
                rcInfoFieldSpecified = true;
            }
        }
        public bool isrcInfoSet { get { return this.rcInfoFieldSpecified; } set { } }
        RecordConnector rcInfoField;
        public bool rcInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1579252)]
        [LocaleMsg(messageId=2013266515)]
        public string userGuid {
            get {
                return userGuidField;
            }
            set {
                userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet { get { return this.userGuidFieldSpecified; } set { } }
        string userGuidField;
        public bool userGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        [LocaleMsg(messageId=2013266516)]
        public CommonMsg.OperationType type {
            get {
                return typeField;
            }
            set {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }
        CommonMsg.OperationType typeField;
        public bool typeFieldSpecified;

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("RecordConnectorOperation", "DM2ContentIndexingMsg",245023211);
            return cdef;
        }

        /// <summary>
        /// Same dispatch as in RecordConnector over three ids: 3575610 (digit 0), 1579252 (digit 2)
        /// and 1992319 (digit 9). Anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNo = fieldId % 10;
            switch(fieldNo)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Returns the enum boxed. If it was never set, this is the enum's zero
                        // value, together with false.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1992319)
                    {   if (rcInfo == null) 
                        {
                            fieldValue = new RecordConnector();
                            return false;
                        }
                        fieldValue = rcInfo;
                        return rcInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the flags get set. The type field needs a boxed
        /// CommonMsg.OperationType or a boxed value of its underlying type, or the unboxing throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNo = fieldId % 10;
            switch(fieldNo)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        type = (CommonMsg.OperationType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        userGuid = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1992319)
                    {
                        // Reference cast: null is stored and marked specified, and any
                        // non-RecordConnector object throws InvalidCastException.
                        rcInfo = (RecordConnector) fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fno = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var fno = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            var fno = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var fno = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names for the three fields. Other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rcInfo":
                    return 1992319;
                case "userGuid":
                    return 1579252;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Must stay in step with getAllFields, where the same three Fdef values are built again.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    break;
                case 2:
                    if (fieldId == 1579252)
                        return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
                    break;
                case 9:
                    if (fieldId == 1992319)
                        return new Fdef("rcInfo", PrimitiveType.class_, 1992319, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends userGuid, type and rcInfo after the base class entries, in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var o = base.getAllFields();
            o.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
            o.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            o.Add(new Fdef("rcInfo", PrimitiveType.class_, 1992319, false, false));
            return o;
        }

		/// <summary>
		/// Only XmlAttribute or XmlElement and ProtoMember are answered for the three ids.
		/// LocaleMsgAttribute requests return null here, even though each property declares one.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)		{
            switch (fieldId % 10)             {
                case 0:
                    if (fieldId == 3575610)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								var xvar = new System.Xml.Serialization.XmlAttributeAttribute();
								return xvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3575610);
						}
						return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								var xvar = new System.Xml.Serialization.XmlAttributeAttribute();
								return xvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1579252);
						}
						return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1992319)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElementAttribute:
								var xvar = new System.Xml.Serialization.XmlElementAttribute();
								xvar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xvar;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1992319);
						}
						return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes with this class's root name and id 245023211. Unlisted
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    var se = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorOperation");
                    se.Namespace = "";
                    se.IsNullable = false;
                    return se;
                case AttributeEnum.SerializableAttribute:
                    var ser = new System.SerializableAttribute();
                    return ser;
                case AttributeEnum.ProtoContract:
                    var pc = new ProtoContract();
                    return pc;
                case AttributeEnum.ProtoClass:
                    var pcl = new ProtoClass(245023211);
                    return pcl;
            }
            return null;
        }
    }
}
