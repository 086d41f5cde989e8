/*
 * Defines four message types that derive from ProcessingInfoBase and describe themselves in two
 * ways: through XML serialization and XmlManagedMsg attributes on the class and properties, and
 * through overrides that answer the same questions by numeric field id at run time. Every property
 * setter also raises a private "specified" flag, so getFieldValue can tell a caller whether a
 * field was ever assigned rather than merely holding its default. Each id-based override picks a
 * branch by fieldId % 10, confirms the exact id, and hands most ids it does not own to the base
 * class. TopologyRelevantCGProps serves as the element type of the props list in
 * GetTopologyRelevantPropsForAllClientGroups.
 */
#pragma warning disable 1591
namespace ApiMsg
{

	/// <summary>
	/// Request carrying two integer fields; their ids are 14871530 and 3410301, which fall in the %
	/// 10 branches 0 and 1 used throughout the class.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicReq", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1984288389L)]
	public class GetClientsForMnemonicReq : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Backing store for topologyId; it reads as 0 until assigned, which is why the paired flag
		/// exists.
		/// </summary>
		private int topologyIdField;
		/// <summary>
		/// Becomes true on the first assignment through the topologyId setter, even when the value
		/// assigned is 0, and nothing in this class resets it.
		/// </summary>
		private bool topologyIdFieldSpecified;
		private int mnemonicIdField;
		private bool mnemonicIdFieldSpecified;


		/// <summary>
		/// The id 14871530 and this messageId must match the literals in getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute;
		/// changing one place alone makes the attribute view and the id-based view disagree.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14871530)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 39716081)]
		public int topologyId {
			get {
				return this.topologyIdField;
			}
			set {
				this.topologyIdField = value;
				this.topologyIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether topologyId was assigned; the setter discards its value, so the flag
		/// changes only through the topologyId setter.
		/// </summary>
		public bool istopologyIdSet {
			get {
				return topologyIdFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3410301)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 39716082)]
		public int mnemonicId {
			get {
				return this.mnemonicIdField;
			}
			set {
				this.mnemonicIdField = value;
				this.mnemonicIdFieldSpecified = true;
			}
		}

		public bool ismnemonicIdSet {
			get {
				return mnemonicIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call, naming the class, its namespace and the same number
		/// passed to ProtoClass on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClientsForMnemonicReq","ApiMsg", 1984288389);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the specified flag, so a caller can
		/// receive 0 together with false for a field never set. For fieldId 3410301, 3410301 % 10
		/// is 1, so the second case matches; an id with the same remainder but a different value,
		/// such as 11, breaks out and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// The remainder only narrows the search; the equality check inside each case decides
			// ownership, so several ids with the same last digit can share one case.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14871530) {
					fieldValue = this.topologyId;
					return this.topologyIdFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 3410301) {
					fieldValue = this.mnemonicId;
					return this.mnemonicIdFieldSpecified;
				}
				break;
			}
			// Ids not declared here, including those of fields inherited from ProcessingInfoBase,
			// are resolved by the base implementation.
			return base.getFieldValue(fieldId,  ref fieldValue);

		}

		/// <summary>
		/// Assigns through the public property rather than the backing field, so a value set by id
		/// also marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14871530) {
					// The unboxing cast needs a boxed int exactly; a boxed long or a null
					// fieldValue throws instead of converting.
					this.topologyId= (int)fieldValue ;
					return;
				}
				break;
			case 1:
				if (fieldId == 3410301) {
					this.mnemonicId= (int)fieldValue ;
					return;
				}
				break;
			}
			// Unknown ids go to the base class so inherited fields can still be set by id.
			base.setFieldValue(fieldId,fieldValue);

		}


		/// <summary>
		/// Neither field here is a map, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId %10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent) ;
		}


		/// <summary>
		/// No field of this class holds a list of objects, so no element instance is offered and
		/// the result is null for every id; unlike the lookups above, this method does not consult
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return  null;
		}


		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches field names case-sensitively against the property names; any other string,
		/// including a differently cased one, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "topologyId":
				return 14871530;
			case "mnemonicId":
				return 3410301;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes a field by name, primitive type and id; the fourth argument is false for both
		/// fields here and, in this file, true only for List-typed fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14871530) {
					return new XmlManagedMsg.Fdef("topologyId", XmlManagedMsg.PrimitiveType.int_, 14871530, false, false);
				}
				break;
			case 1:
				if (fieldId == 3410301) {
					return new XmlManagedMsg.Fdef("mnemonicId", XmlManagedMsg.PrimitiveType.int_, 3410301, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base list first and appends this class's two fields in declaration order, so
		/// inherited fields precede them in the result.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();
			fDefs.Add(new XmlManagedMsg.Fdef("topologyId", XmlManagedMsg.PrimitiveType.int_, 14871530, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("mnemonicId", XmlManagedMsg.PrimitiveType.int_, 3410301, false, false));
			return fDefs;
		}

		/// <summary>
		/// Rebuilds the attribute instance declared on the property for the requested kind; for an
		/// owned id and a kind the property does not carry, it returns null instead of asking the
		/// base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14871530) {
					// Only XmlAttribute, ProtoMember and LocaleMsg are declared on topologyId, so
					// only those three kinds yield an instance.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14871530L);
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716081};
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 3410301) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3410301L);
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716082};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a fresh instance of the requested class-level attribute, built with the same
		/// arguments as the declarations on the class, or null for any kind not declared there; the
		/// base class is not consulted.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicReq"){Namespace = "",IsNullable = false};
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(1984288389L);
			default:
				return null;
			}
		}

	}

	/// <summary>
	/// Response carrying a list of client ids under field id 8491757, whose remainder 7 selects the
	/// single case in each id-based method.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicResp", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1987377865L)]
	public class GetClientsForMnemonicResp : ProcessingInfoBase 
	{
		
		/// <summary>
		/// May be null when never assigned or when null was assigned; getFieldValue handles both
		/// the same way.
		/// </summary>
		private global::System.Collections.Generic.List<int> clientIdsField;
		private bool clientIdsFieldSpecified;


		/// <summary>
		/// The List attribute names the element type as "int", matching the string
		/// getFieldAttribute returns for ListAttribute.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("clientIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(8491757)]
		[global::XmlManagedMsg.List("int")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 39716083)]
		public global::System.Collections.Generic.List<int> clientIds {
			get {
				return this.clientIdsField;
			}
			set {
				this.clientIdsField = value;
				this.clientIdsFieldSpecified = true;
			}
		}

		/// <summary>
		/// True once clientIds has been assigned, including an assignment of null.
		/// </summary>
		public bool isclientIdsSet {
			get {
				return clientIdsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClientsForMnemonicResp","ApiMsg", 1987377865);
		}

		/// <summary>
		/// For clientIds, a null list yields a new empty list and false even if the specified flag
		/// is true, so a caller always receives a usable list; a non-null list is returned by
		/// reference together with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8491757) {
					if (this.clientIds==null)
					{
						// The empty list is not stored back into the field, so later reads still
						// see null.
						fieldValue= new global::System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = this.clientIds;
					return this.clientIdsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,  ref fieldValue);

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8491757) {
					// Casting null to a reference type succeeds, so a null fieldValue clears the
					// list and, through the setter, still marks it specified.
					this.clientIds= (global::System.Collections.Generic.List<int>)fieldValue ;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);

		}


		/// <summary>
		/// clientIds is a list, not a map, so map entries for any id are left to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId %10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent) ;
		}


		/// <summary>
		/// Returns null for every id, including 8491757, whose elements are ints rather than
		/// objects to instantiate.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return  null;
		}


		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "clientIds":
				return 8491757;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth argument is true here, unlike the scalar fields of the request class, because
		/// clientIds is a List.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8491757) {
					return new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.int_, 8491757, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the one list field after whatever the base class reports.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();
			fDefs.Add(new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.int_, 8491757, true, false));
			return fDefs;
		}

		/// <summary>
		/// Besides the XML element and proto attributes, clientIds also answers ListAttribute with
		/// the element type "int" and LocaleMsgAttribute with its messageId.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8491757) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						return new global::System.Xml.Serialization.XmlElementAttribute("clientIds"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(8491757L);
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("int");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716083};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declarations; only the root name and ProtoClass number differ from the
		/// request class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicResp"){Namespace = "",IsNullable = false};
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(1987377865L);
			default:
				return null;
			}
		}

	}

	/// <summary>
	/// Per-client-group record with a boolean and an integer field; ids 14424685 and 9057711 use
	/// the % 10 branches 5 and 1.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_TopologyRelevantCGProps", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1990218656L)]
	public class TopologyRelevantCGProps : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Defaults to false until assigned; the paired flag separates an explicit false from an
		/// unset value.
		/// </summary>
		private bool useWildcardProxyField;
		private bool useWildcardProxyFieldSpecified;
		private int clientGroupIdField;
		private bool clientGroupIdFieldSpecified;


		/// <summary>
		/// Unlike the request and response above, neither property here carries a LocaleMsg
		/// attribute, and getFieldAttribute accordingly offers no LocaleMsg instance.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14424685)]
		public bool useWildcardProxy {
			get {
				return this.useWildcardProxyField;
			}
			set {
				this.useWildcardProxyField = value;
				this.useWildcardProxyFieldSpecified = true;
			}
		}

		public bool isuseWildcardProxySet {
			get {
				return useWildcardProxyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// 9057711 % 10 is 1, so clientGroupId sits in case 1 of each id switch even though it is
		/// declared second.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9057711)]
		public int clientGroupId {
			get {
				return this.clientGroupIdField;
			}
			set {
				this.clientGroupIdField = value;
				this.clientGroupIdFieldSpecified = true;
			}
		}

		public bool isclientGroupIdSet {
			get {
				return clientGroupIdFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TopologyRelevantCGProps","ApiMsg", 1990218656);
		}

		/// <summary>
		/// Cases are ordered by remainder, not by declaration: clientGroupId (remainder 1) precedes
		/// useWildcardProxy (remainder 5). Each returns the stored value with its specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711) {
					fieldValue = this.clientGroupId;
					return this.clientGroupIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14424685) {
					fieldValue = this.useWildcardProxy;
					return this.useWildcardProxyFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,  ref fieldValue);

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711) {
					this.clientGroupId= (int)fieldValue ;
					return;
				}
				break;
			case 5:
				if (fieldId == 14424685) {
					// Needs a boxed bool; any other boxed type, or null, throws on unboxing.
					this.useWildcardProxy= (bool)fieldValue ;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);

		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId %10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent) ;
		}


		/// <summary>
		/// Neither field is a list, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return  null;
		}


		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}

		/// <summary>
		/// The name table lists useWildcardProxy first, following declaration order rather than the
		/// remainder order used in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "useWildcardProxy":
				return 14424685;
			case "clientGroupId":
				return 9057711;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// useWildcardProxy is described as boolean_ and clientGroupId as int_, both with false as
		/// the fourth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711) {
					return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false);
				}
				break;
			case 5:
				if (fieldId == 14424685) {
					return new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.boolean_, 14424685, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends in declaration order, useWildcardProxy then clientGroupId, after the base
		/// fields.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();
			fDefs.Add(new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.boolean_, 14424685, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false));
			return fDefs;
		}

		/// <summary>
		/// Only XmlAttribute and ProtoMember are declared on these properties, so those are the
		/// only kinds answered for either owned id.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(9057711L);
					// A LocaleMsg request for clientGroupId lands here and yields null.
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14424685) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14424685L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same class-level attribute set as the other types, with this class's root name and
		/// ProtoClass number.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new global::System.Xml.Serialization.XmlRootAttribute("Api_TopologyRelevantCGProps"){Namespace = "",IsNullable = false};
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(1990218656L);
			default:
				return null;
			}
		}

	}

	/// <summary>
	/// Result message holding an optional error and a list of TopologyRelevantCGProps records; ids
	/// 12898824 and 6277488 take the % 10 branches 4 and 8.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_GetTopologyRelevantPropsForAllClientGroups", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1983606629L)]
	public class GetTopologyRelevantPropsForAllClientGroups : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Object-valued and possibly null; getFieldValue substitutes a fresh GenericResp when it
		/// is null.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified;
		private global::System.Collections.Generic.List<TopologyRelevantCGProps> propsField;
		private bool propsFieldSpecified;


		/// <summary>
		/// No element name is given, so the XML element takes the property name; getFieldAttribute
		/// reproduces this with the parameterless XmlElementAttribute constructor.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The List attribute string "ApiMsg.TopologyRelevantCGProps" names the element type, and
		/// getElementInstance creates that type for this same id.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("props", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(6277488)]
		[global::XmlManagedMsg.List("ApiMsg.TopologyRelevantCGProps")]
		public global::System.Collections.Generic.List<TopologyRelevantCGProps> props {
			get {
				return this.propsField;
			}
			set {
				this.propsField = value;
				this.propsFieldSpecified = true;
			}
		}

		public bool ispropsSet {
			get {
				return propsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetTopologyRelevantPropsForAllClientGroups","ApiMsg", 1983606629);
		}

		/// <summary>
		/// Both fields are reference types, so each case guards against null: a null value yields a
		/// new empty instance and false, while a non-null value is returned by reference with its
		/// specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824) {
					// The fresh GenericResp is handed out without being stored, so error stays
					// null afterwards.
					if (this.error==null)
					{
						fieldValue= new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 6277488) {
					// The substitute list is empty and not stored; adding to it does not change
					// props.
					if (this.props==null)
					{
						fieldValue= new global::System.Collections.Generic.List<TopologyRelevantCGProps>();
						return false;
					}
					fieldValue = this.props;
					return this.propsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,  ref fieldValue);

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824) {
					this.error= (GenericResp)fieldValue ;
					return;
				}
				break;
			case 8:
				if (fieldId == 6277488) {
					this.props= (global::System.Collections.Generic.List<TopologyRelevantCGProps>)fieldValue ;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);

		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId %10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent) ;
		}


		/// <summary>
		/// Supplies a new, empty TopologyRelevantCGProps for id 6277488, the element type of props;
		/// error is not a list and, like any other id, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			case 8:
				if (fieldId == 6277488) {
					return new TopologyRelevantCGProps();
				}
				break;
			}
			return  null;
		}


		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "error":
				return 12898824;
			case "props":
				return 6277488;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Both fields are class_ typed; only props has true as the fourth argument, matching that
		/// it is a List.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
				}
				break;
			case 8:
				if (fieldId == 6277488) {
					return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();
			fDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488, true, false));
			return fDefs;
		}

		/// <summary>
		/// For error the XmlElementAttribute is built without a name, as declared; for props it
		/// carries the name "props", and a ListAttribute names the element type.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(12898824L);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 6277488) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						return new global::System.Xml.Serialization.XmlElementAttribute("props"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(6277488L);
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ApiMsg.TopologyRelevantCGProps");
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes mirror the declarations under the root name
		/// Api_GetTopologyRelevantPropsForAllClientGroups.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetTopologyRelevantPropsForAllClientGroups"){Namespace = "",IsNullable = false};
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(1983606629L);
			default:
				return null;
			}
		}

	}

	/// <summary>
	/// Result message with a list of CvEntitiesMsg.ClientGroupEntity objects and an error; its
	/// error field reuses id 12898824 from the previous class, so both classes answer that id the
	/// same way.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_GetNonTopologyFWConfiguredCGList", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1989835671L)]
	public class GetNonTopologyFWConfiguredCGList : ProcessingInfoBase 
	{
		
		/// <summary>
		/// May be null; getFieldValue then reports a new empty list and false.
		/// </summary>
		private global::System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
		private bool clientGroupsFieldSpecified;
		private GenericResp errorField;
		private bool errorFieldSpecified;


		/// <summary>
		/// ProtoMember 292223 gives remainder 3, so clientGroups lands in case 3, ahead of error in
		/// case 4.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(292223)]
		[global::XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
		public global::System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
			get {
				return this.clientGroupsField;
			}
			set {
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}

		public bool isclientGroupsSet {
			get {
				return clientGroupsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Same XML form and id as the error property of
		/// GetTopologyRelevantPropsForAllClientGroups; changing the id in one class alone makes the
		/// two classes answer 12898824 differently.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetNonTopologyFWConfiguredCGList","ApiMsg", 1989835671);
		}

		/// <summary>
		/// Null handling follows the previous class: each null reference field yields a fresh empty
		/// object and false, otherwise the stored object and its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 292223) {
					if (this.clientGroups==null)
					{
						fieldValue= new global::System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
						return false;
					}
					fieldValue = this.clientGroups;
					return this.clientGroupsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					if (this.error==null)
					{
						fieldValue= new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,  ref fieldValue);

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 292223) {
					this.clientGroups= (global::System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue ;
					return;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					this.error= (GenericResp)fieldValue ;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);

		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId %10)
			{
			}
			// No field here is a map, so every call is passed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent) ;
		}


		/// <summary>
		/// Returns a new ClientGroupEntity for id 292223, the element type named by the
		/// ListAttribute of clientGroups; every other id, error included, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			case 3:
				if (fieldId == 292223) {
					return new CvEntitiesMsg.ClientGroupEntity();
				}
				break;
			}
			return  null;
		}


		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps the two property names to their ids; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "clientGroups":
				return 292223;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// clientGroups is class_ with true as the fourth argument; error is class_ with false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 292223) {
					return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false);
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends clientGroups then error, after the base fields.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();
			fDefs.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false));
			fDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			return fDefs;
		}

		/// <summary>
		/// Attribute kinds answered per field follow the property declarations; a kind not declared
		/// for an owned id returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 292223) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						return new global::System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(292223L);
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						// The element attribute for error has no name argument, as on the
						// property.
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(12898824L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes under the root name Api_GetNonTopologyFWConfiguredCGList; any
		/// other kind gives null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetNonTopologyFWConfiguredCGList"){Namespace = "",IsNullable = false};
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(1989835671L);
			default:
				return null;
			}
		}

	}
}
#pragma warning restore 1591
