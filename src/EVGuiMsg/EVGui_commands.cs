/*
 * Defines message classes for registry-related requests and responses, plus an id/name pair, that
 * can be used through attribute-driven XML or proto serialization and through a reflection surface
 * keyed by numeric field id. Every class keeps each property in a private backing field paired
 * with a public Specified flag. The property setter raises that flag, so callers can tell an
 * assigned value from a default. The ProcessingInfoBase overrides map field ids to names, values,
 * definitions and attribute instances, checking the class's own fields first. Most of those
 * overrides hand unknown ids to the base class. The ids, names and attributes repeated inside
 * those methods must stay identical to the ones declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Request message holding a relative path, an admin-console flag and a client entity. The
    /// ProtoClass number here is repeated in getClassDef and getClassAttribute and must match in
    /// all three places.
    /// </summary>
    [XmlRootAttribute(ElementName="EVGui_RegistryTaskReq", Namespace="",IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(232796604)]
    public class RegistryTaskReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields. Their Specified flags are declared beside each property, and the
        /// property setters are the only members of this class that raise them.
        /// </summary>
        private string	relativepathField;
        private bool	adminconsoleField;

        /// <summary>
        /// The relativepath setter sets this true even when null is assigned. getFieldValue returns
        /// this flag for the field rather than checking for null.
        /// </summary>
        public bool relativepathFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id 14031089 is the same id used in every
        /// switch below and in getNameToFieldId.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(14031089)]
        public string relativepath
        {
            get { return relativepathField; }
            set { relativepathField = value; relativepathFieldSpecified = true; }
        }

		/// <summary>
		/// Read-only view of the Specified flag. The setter ignores the assigned value, so the flag
		/// changes only through the relativepath setter or by writing the public field directly.
		/// </summary>
		public bool isrelativepathSet {
		  get {
			return relativepathFieldSpecified;
		  }
		  set {
		  }
		}


        private ClientEntity	clientField;

        public bool clientFieldSpecified;

		/// <summary>
		/// Written as an unqualified child element rather than an attribute because it holds a
		/// ClientEntity object. getFieldAttribute reproduces this Form setting.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996488762)]
        [XmlManagedMsg.ProtoMember(1242059)]
		public ClientEntity client
        {
            get { return clientField; }
            set { clientField = value; clientFieldSpecified = true; }
        }

		public bool isclientSet {
		  get {
			return clientFieldSpecified;
		  }
		  set {
		  }
		}


        /// <summary>
        /// bool defaults to false, so this flag is the only way to tell an explicit false from an
        /// unassigned adminconsole.
        /// </summary>
        public bool adminconsoleFieldSpecified;

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(7625512)]
        public bool adminconsole
        {
            get { return adminconsoleField; }
            set { adminconsoleField = value; adminconsoleFieldSpecified = true; }
        }

		public bool isadminconsoleSet {
		  get {
			return adminconsoleFieldSpecified;
		  }
		  set {
		  }
		}



		/// <summary>
		/// Returns the class name, the namespace and the same number as the ProtoClass attribute,
		/// built fresh on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RegistryTaskReq", "EVGuiMsg", 232796604);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the field's Specified flag. When
		/// the flag is false the value is still written: an unassigned adminconsole gives false and
		/// an unassigned relativepath gives null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Dispatches first on the last decimal digit of the id, then on the exact id. 7625512
			// % 10 is 2, while 14031089 and 1242059 both end in 9 and share a case. A new field
			// must go under the case for its own last digit, or it falls through to the base
			// class.
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
				case 7625512: fieldValue = adminconsole; return this.adminconsoleFieldSpecified;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 14031089: fieldValue = relativepath; return this.relativepathFieldSpecified;
				// A null client yields a new empty ClientEntity and false rather than null. This
				// check runs before the flag, so after client = null (which sets the flag) the
				// method still reports false.
				case 1242059: if(client == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = client; return this.clientFieldSpecified;
			}
			break;
			}
			// Ids this class does not own reach the base implementation, including ids that match
			// a digit case but no inner id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each write also raises the matching Specified
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
				// This is an unboxing cast, so a null or non-bool fieldValue throws.
				case 7625512: adminconsole = (System.Boolean)fieldValue; return;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 14031089: relativepath = (System.String)fieldValue; return;
				// Casting null to ClientEntity succeeds, which leaves client null but
				// clientFieldSpecified true.
				case 1242059: client = (ClientEntity)fieldValue; return;
			}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map-typed fields, so the empty switch matches nothing and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh element instance for list fields. This class has none, so it returns
		/// null for every id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id using an exact, case-sensitive match. Names not
		/// listed here are resolved by the base class, and its result is returned unchanged.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		int isFieldIdValid = -1;
		switch(fieldName){
			case "relativepath" : return 14031089;
			case "client" : return 1242059;
			case "adminconsole" : return 7625512;
			default : isFieldIdValid = base.getNameToFieldId(fieldName); break;
		}
		return isFieldIdValid;
		}

		/// <summary>
		/// Describes one field as a name, a primitive kind and an id. The kind must agree with the
		/// property type, for example class_ for the ClientEntity field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
			case 7625512: return new XmlManagedMsg.Fdef("adminconsole", XmlManagedMsg.PrimitiveType.boolean_, 7625512, false, false);
			}
			break;
		case 9:
			switch(fieldId)
			{
			case 14031089: return new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.string_, 14031089, false, false);
			case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's definitions after the base class's list. The order here is
		/// relativepath, adminconsole, client, which differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.string_, 14031089, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("adminconsole", XmlManagedMsg.PrimitiveType.boolean_, 7625512, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
			return fdefList;
		}

		/// <summary>
		/// Rebuilds on demand the attribute instances declared on the property for the given id. An
		/// attribute kind the field does not carry gives null, and an unknown id goes to the base
		/// class.
		/// </summary>
		public override System.Attribute	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
				case 7625512: switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:			return new ProtoMember(7625512);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null; }
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 14031089: switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:			return new ProtoMember(14031089);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null; }
				case 1242059: switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:			return new ProtoMember(1242059);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:	return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null; }
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes, and the XmlRoot element name must match the one on
		/// the class declaration. Unknown attribute kinds return null without asking the base
		/// class.
		/// </summary>
		public override Attribute					getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:		return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:		return new ProtoClass(232796604);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:	return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	return new System.Xml.Serialization.XmlRootAttribute{ ElementName="EVGui_RegistryTaskReq", Namespace="",IsNullable=false};
			default: break;} return null; 
		}
    }

    /// <summary>
    /// Response message carrying an integer return value, an error message, a list of registry key
    /// entries and the client entity. It uses the same digit-then-id dispatch as the request.
    /// </summary>
    [XmlRootAttribute(ElementName="EVGui_RegistryTaskResp", Namespace="",IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(220595826)]
    public class RegistryTaskResp : ProcessingInfoBase
    {
        private int	returnValueField;

        public bool returnValueFieldSpecified;

        /// <summary>
        /// Declared with a default of 0, which getFieldAttribute repeats. The Specified flag still
        /// tells an explicit 0 apart from an unassigned value.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996488763)]
        [XmlManagedMsg.ProtoMember(14819873)]
        public int returnValue
        {
            get { return returnValueField; }
            set { returnValueField = value; returnValueFieldSpecified = true; }
        }

		public bool isreturnValueSet {
		  get {
			return returnValueFieldSpecified;
		  }
		  set {
		  }
		}


        /// <summary>
        /// This class never creates the list, so regKeys stays null until something assigns one.
        /// </summary>
        private List<RegistryKeyInfo>	regKeysField;

        public bool regKeysFieldSpecified;

        /// <summary>
        /// Each entry is written as a repeated regKeys element. The List attribute names the
        /// element type, which matches what getElementInstance creates.
        /// </summary>
        [XmlElementAttribute("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.RegistryKeyInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996488765)]
        [XmlManagedMsg.ProtoMember(11464872)]
        public List<RegistryKeyInfo> regKeys
        {
            get { return regKeysField; }
            set { regKeysField = value; regKeysFieldSpecified = true; }
        }

		public bool isregKeysSet {
		  get {
			return regKeysFieldSpecified;
		  }
		  set {
		  }
		}


        /// <summary>
        /// Uses the same field id 1242059 as client in RegistryTaskReq, but its LocaleMsg id is
        /// different.
        /// </summary>
        private ClientEntity	clientField;

        public bool clientFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996488764)]
        [XmlManagedMsg.ProtoMember(1242059)]
		public ClientEntity client
        {
            get { return clientField; }
            set { clientField = value; clientFieldSpecified = true; }
        }

		public bool isclientSet {
		  get {
			return clientFieldSpecified;
		  }
		  set {
		  }
		}


        /// <summary>
        /// Stored as an XML attribute. 3588185 ends in 5, so it is dispatched under case 5 below.
        /// </summary>
        private string	errorMsgField;

        public bool errorMsgFieldSpecified;

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(3588185)]
        public string errorMsg
        {
            get { return errorMsgField; }
            set { errorMsgField = value; errorMsgFieldSpecified = true; }
        }

		public bool iserrorMsgSet {
		  get {
			return errorMsgFieldSpecified;
		  }
		  set {
		  }
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RegistryTaskResp", "EVGuiMsg", 220595826);
		}

		/// <summary>
		/// The four fields are spread across digit cases 2, 3, 5 and 9; for example, 14819873 % 10
		/// is 3 and 11464872 % 10 is 2. A null regKeys or null client comes back as a fresh empty
		/// instance with false, as in the request.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
				case 11464872: if(regKeys == null)
						{
							fieldValue = new List<RegistryKeyInfo>();
							return false;
						}
						fieldValue = regKeys; return this.regKeysFieldSpecified;
			}
			break;
		case 3:
			switch(fieldId)
			{
				// An unassigned returnValue still yields 0, with false as the result.
				case 14819873: fieldValue = returnValue; return this.returnValueFieldSpecified;
			}
			break;
		case 5:
			switch(fieldId)
			{
				case 3588185: fieldValue = errorMsg; return this.errorMsgFieldSpecified;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 1242059: if(client == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = client; return this.clientFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties. A null regKeys passes the cast and marks the list as
		/// specified while leaving it null.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
				case 11464872: regKeys = (List<RegistryKeyInfo>)fieldValue; return;
			}
			break;
		case 3:
			switch(fieldId)
			{
				// Unboxing to Int32 throws if fieldValue is null or a boxed value of another
				// numeric type, such as a long.
				case 14819873: returnValue = (System.Int32)fieldValue; return;
			}
			break;
		case 5:
			switch(fieldId)
			{
				case 3588185: errorMsg = (System.String)fieldValue; return;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 1242059: client = (ClientEntity)fieldValue; return;
			}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one blank RegistryKeyInfo for the regKeys list id. Every other id returns null,
		/// including ids owned by the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
				case 11464872: return new RegistryKeyInfo();
			}
			break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Same exact-match name lookup as the request; client maps to the same id in both classes.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		int isFieldIdValid = -1;
		switch(fieldName){
			case "returnValue" : return 14819873;
			case "regKeys" : return 11464872;
			case "client" : return 1242059;
			case "errorMsg" : return 3588185;
			default : isFieldIdValid = base.getNameToFieldId(fieldName); break;
		}
		return isFieldIdValid;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
			// The fourth argument is true only for the list-typed regKeys fields in this file. The
			// kind is class_ because the entries are RegistryKeyInfo objects.
			case 11464872: return new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.class_, 11464872, true, false);
			}
			break;
		case 3:
			switch(fieldId)
			{
			case 14819873: return new XmlManagedMsg.Fdef("returnValue", XmlManagedMsg.PrimitiveType.int_, 14819873, false, false);
			}
			break;
		case 5:
			switch(fieldId)
			{
			case 3588185: return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false);
			}
			break;
		case 9:
			switch(fieldId)
			{
			case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appended after the base list in the order returnValue, errorMsg, regKeys, client.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("returnValue", XmlManagedMsg.PrimitiveType.int_, 14819873, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.class_, 11464872, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
			return fdefList;
		}

		/// <summary>
		/// regKeys yields three attribute kinds, including the List attribute. returnValue is the
		/// only field that also yields a DefaultValue attribute.
		/// </summary>
		public override System.Attribute	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
				case 11464872: switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:			return new ProtoMember(11464872);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:	return new System.Xml.Serialization.XmlElementAttribute("regKeys"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:			return new ListAttribute("EVGuiMsg.RegistryKeyInfo");
							default: return null; }
			}
			break;
		case 3:
			switch(fieldId)
			{
				case 14819873: switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:			return new ProtoMember(14819873);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							// Must match the defaultValue=0 declared on the returnValue property.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:	return new DefaultValueAttribute{ defaultValue=0};
							default: return null; }
			}
			break;
		case 5:
			switch(fieldId)
			{
				case 3588185: switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:			return new ProtoMember(3588185);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null; }
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 1242059: switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:			return new ProtoMember(1242059);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:	return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null; }
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute					getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:		return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:		return new ProtoClass(220595826);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:	return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	return new System.Xml.Serialization.XmlRootAttribute{ ElementName="EVGui_RegistryTaskResp", Namespace="",IsNullable=false};
			default: break;} return null; 
		}
    }

    /// <summary>
    /// Request carrying only a list of registry key entries. It uses the same field id 11464872 and
    /// element name as the regKeys list of RegistryTaskResp.
    /// </summary>
    [XmlRootAttribute(ElementName="EVGui_RegistryStaticKeyReq", Namespace="",IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(222889674)]
    public class RegistryStaticKeyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null. The property setter marks it specified on any assignment, including an
        /// empty list.
        /// </summary>
        private List<RegistryKeyInfo>	regKeysField;

        public bool regKeysFieldSpecified;

        [XmlElementAttribute("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.RegistryKeyInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996488766)]
        [XmlManagedMsg.ProtoMember(11464872)]
        public List<RegistryKeyInfo> regKeys
        {
            get { return regKeysField; }
            set { regKeysField = value; regKeysFieldSpecified = true; }
        }

		public bool isregKeysSet {
		  get {
			return regKeysFieldSpecified;
		  }
		  set {
		  }
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RegistryStaticKeyReq", "EVGuiMsg", 222889674);
		}

		/// <summary>
		/// The only field is 11464872, which ends in 2, so it is the sole inner case. A null list
		/// returns a new empty List&lt;RegistryKeyInfo&gt; and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
				case 11464872: if(regKeys == null)
						{
							fieldValue = new List<RegistryKeyInfo>();
							return false;
						}
						fieldValue = regKeys; return this.regKeysFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
				// A null value passes this reference cast, while a list of any other element type
				// throws InvalidCastException.
				case 11464872: regKeys = (List<RegistryKeyInfo>)fieldValue; return;
			}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a blank entry for the regKeys list and null for any other id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
				case 11464872: return new RegistryKeyInfo();
			}
			break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
		int isFieldIdValid = -1;
		switch(fieldName){
			case "regKeys" : return 11464872;
			default : isFieldIdValid = base.getNameToFieldId(fieldName); break;
		}
		return isFieldIdValid;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
			case 11464872: return new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.class_, 11464872, true, false);
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.class_, 11464872, true, false));
			return fdefList;
		}

		public override System.Attribute	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10) {
		case 2:
			switch(fieldId)
			{
				case 11464872: switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:			return new ProtoMember(11464872);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:	return new System.Xml.Serialization.XmlElementAttribute("regKeys"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:			return new ListAttribute("EVGuiMsg.RegistryKeyInfo");
							default: return null; }
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute					getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:		return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:		return new ProtoClass(222889674);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:	return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	return new System.Xml.Serialization.XmlRootAttribute{ ElementName="EVGui_RegistryStaticKeyReq", Namespace="",IsNullable=false};
			default: break;} return null; 
		}
    }
    
    /// <summary>
    /// Pairs an unsigned id with a name. Unlike the other classes, it marks name with ToStringField
    /// and describes it as wstring_ rather than string_.
    /// </summary>
    [XmlRootAttribute(ElementName = "EVGui_IdName", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218103811)]
    public class IdName : ProcessingInfoBase
    {
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// ToStringField is reproduced as ToStringFieldAttribute in getFieldAttribute. The
        /// LocaleMsg id differs from the one on id.
        /// </summary>
        [XmlManagedMsg.ToStringField]
        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1996488773)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// An unassigned id reads as 0, so isidSet is the only way to tell it from an explicit 0.
        /// </summary>
        private uint idField;

        public bool idFieldSpecified;

        [XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1996488772)]
        [XmlManagedMsg.ProtoMember(3355)]
        public uint id
        {
            get { return idField; }
            set { idField = value; idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdName", "EVGuiMsg",  218103811);
        }

        /// <summary>
        /// 3355 % 10 is 5 and 3373707 % 10 is 7, so each field has its own digit case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355: fieldValue = id; return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707: fieldValue = name; return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        // Requires exactly a boxed uint. A boxed int such as 5 fails the unboxing
                        // cast even though the value fits.
                        case 3355: id = (System.UInt32)fieldValue; return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707: name = (System.String)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            int isFieldIdValid = -1;
            switch (fieldName)
            {
                case "name": return 3373707;
                case "id": return 3355;
                default: isFieldIdValid = base.getNameToFieldId(fieldName); break;
            }
            return isFieldIdValid;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        // Uses wstring_ here, while relativepath and errorMsg use string_,
                        // although all three properties are C# strings.
                        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false));
            return fdefList;
        }

        /// <summary>
        /// Only name yields ToStringFieldAttribute; asking for it on id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355: switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3355);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707: switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ToStringFieldAttribute: return new XmlManagedMsg.ToStringFieldAttribute();
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for any other attribute kind without deferring to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218103811);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "EVGui_IdName", Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
