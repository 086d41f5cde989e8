/*
 * Defines four Media Manager request and response messages. Each is a ProcessingInfoBase subclass
 * that holds typed values and also exposes them through integer field ids, so the XmlManagedMsg
 * layer can read, write and describe fields generically. Every property setter records that its
 * value was supplied, and getFieldValue reports that flag back to callers. Id dispatch first
 * branches on fieldId % 10 and then on the exact id, and any id a class does not own falls through
 * to the base class. Each numeric field id appears in ProtoMember, the name lookup, the Fdef and
 * the attribute rebuild, so all four must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace MediaManagerMsg
{
	using System.Xml.Serialization; 

	using MediaManagerMsg; 

	using System; 

	using XmlManagedMsg; 

	using System.Collections.Generic; 



	using CvEntitiesMsg; 







	using MediaManagerMsg; 











	using System.Xml; 

	using System.Xml.Schema; 

	using XmlManagedMsg; 



	using XmlManagedMsg;

	/// <summary>
	/// Request carrying three optional integer identifiers. Its class id 183100819 is repeated in
	/// ProtoClass, getClassDef and getClassAttribute, and it must stay identical in all three.
	/// </summary>
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(183100819)]
	[XmlRoot("MediaManager_MMCheckDDBStoresForResyncReq", Namespace="", IsNullable=false)]
	public class MMCheckDDBStoresForResyncReq : ProcessingInfoBase 
	{
		/// <summary>
		/// Each backing field is paired with a public Specified flag. The flag starts false and
		/// turns true on the first assignment through the property, even when the value assigned is
		/// 0, so an explicit zero can be told apart from a value that was never sent.
		/// </summary>
		private System.Int32 sidbSubStoreIdField;
		public System.Boolean sidbSubStoreIdFieldSpecified = false;
		private System.Int32 hostIdField;
		public System.Boolean hostIdFieldSpecified = false;
		private System.Int32 sidbStoreIdField;
		public System.Boolean sidbStoreIdFieldSpecified = false;

		/// <summary>
		/// Setting this property both stores the value and marks it supplied. Writing the private
		/// field directly would leave the flag false, and getFieldValue would then report the field
		/// as absent. DefaultValue 0 matches the int default of an unset field.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(8568816)]
		[DefaultValue(defaultValue=0)]
		public System.Int32 sidbSubStoreId{
			get {
			 return sidbSubStoreIdField;
			}
			set {
			 sidbSubStoreIdField = (System.Int32)value;
			 sidbSubStoreIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the supplied flag. The setter is empty, so assigning false here does
		/// not clear it; to reset it, write sidbSubStoreIdFieldSpecified directly.
		/// </summary>
		public System.Boolean issidbSubStoreIdSet{
			get {
			 return sidbSubStoreIdFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13251811)]
		[DefaultValue(defaultValue=0)]
		public System.Int32 hostId{
			get {
			 return hostIdField;
			}
			set {
			 hostIdField = (System.Int32)value;
			 hostIdFieldSpecified = true;
			}
		}
		public System.Boolean ishostIdSet{
			get {
			 return hostIdFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11739624)]
		[DefaultValue(defaultValue=0)]
		public System.Int32 sidbStoreId{
			get {
			 return sidbStoreIdField;
			}
			set {
			 sidbStoreIdField = (System.Int32)value;
			 sidbStoreIdFieldSpecified = true;
			}
		}
		public System.Boolean issidbStoreIdSet{
			get {
			 return sidbStoreIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Reports the class name, the namespace name and the same numeric class id used by
		/// ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new Cdef("MMCheckDDBStoresForResyncReq", "MediaManagerMsg", 183100819);
		}
		/// <summary>
		/// Copies the field into fieldValue and returns whether it was supplied. The outer switch
		/// narrows by last digit, then the exact id must match. For example, 13251811 % 10 is 1 and
		/// reaches hostId, while 13251821 also lands in case 1 but matches nothing there, breaks
		/// out and goes to the base class. A never-set field still yields its current value, 0,
		/// with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 13251811:
					fieldValue = this.hostId;
					return this.hostIdFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11739624:
					fieldValue = this.sidbStoreId;
					return this.sidbStoreIdFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 8568816:
					fieldValue = this.sidbSubStoreId;
					return this.sidbSubStoreIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so a successful call always marks the field supplied.
		/// fieldValue must be a boxed Int32: a boxed long throws InvalidCastException and a null
		/// throws NullReferenceException rather than converting. Unknown ids are handed to the base
		/// class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 13251811:
					this.hostId = (System.Int32)fieldValue;
					return;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11739624:
					this.sidbStoreId = (System.Int32)fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 8568816:
					this.sidbSubStoreId = (System.Int32)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map-typed fields, so the empty switch matches nothing and every call
		/// goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no list fields here, so no element prototype exists. Unlike the other lookups,
		/// this returns null directly without consulting the base class; the two map-instance
		/// methods below follow the same pattern.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Reverse of the id mapping used above: a property name maps to its field id,
		/// case-sensitively, and unrecognised names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "sidbSubStoreId":
				return 8568816;
			case "hostId":
				return 13251811;
			case "sidbStoreId":
				return 11739624;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a fresh Fdef on each call, giving name, primitive type and id. These descriptors
		/// must match the ones added by getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 13251811:
					return new Fdef("hostId", PrimitiveType.int_, 13251811U, false, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11739624:
					return new Fdef("sidbStoreId", PrimitiveType.int_, 11739624U, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 8568816:
					return new Fdef("sidbSubStoreId", PrimitiveType.int_, 8568816U, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list so inherited fields come first, then appends this
		/// class's three fields in declaration order. A new field needs an entry here as well as in
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new Fdef("sidbSubStoreId", PrimitiveType.int_, 8568816U, false, false));
			l.Add(new Fdef("hostId", PrimitiveType.int_, 13251811U, false, false));
			l.Add(new Fdef("sidbStoreId", PrimitiveType.int_, 11739624U, false, false));
			return l;
		}
		/// <summary>
		/// Recreates on demand the attributes declared on each property, so callers can query them
		/// by id. A known id asked for an attribute kind it does not carry returns null rather than
		/// falling back to the base; only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 13251811:
					switch (attributeName)
					{
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute { defaultValue=0 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13251811);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11739624:
					switch (attributeName)
					{
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute { defaultValue=0 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11739624);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 8568816:
					switch (attributeName)
					{
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute { defaultValue=0 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8568816);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind yields null, with
		/// no base-class lookup.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(183100819);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMCheckDDBStoresForResyncReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}

	/// <summary>
	/// Request with a single optional appId. Its id 181640996 appears in ProtoClass, getClassDef
	/// and getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(181640996)]
	[XmlRoot("MediaManager_GetMountPathsOfS3PlanByAppIdReq", Namespace="", IsNullable=false)]
	public class GetMountPathsOfS3PlanByAppIdReq : ProcessingInfoBase 
	{
		private System.Int32 appIdField;
		public System.Boolean appIdFieldSpecified = false;

		/// <summary>
		/// Unlike the ids in MMCheckDDBStoresForResyncReq, appId carries no DefaultValue attribute,
		/// so getFieldAttribute returns null when asked for one.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9142044)]
		public System.Int32 appId{
			get {
			 return appIdField;
			}
			set {
			 appIdField = (System.Int32)value;
			 appIdFieldSpecified = true;
			}
		}
		public System.Boolean isappIdSet{
			get {
			 return appIdFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
			return new Cdef("GetMountPathsOfS3PlanByAppIdReq", "MediaManagerMsg", 181640996);
		}
		/// <summary>
		/// 9142044 % 10 is 4, the only bucket this class handles. Every other id goes to the base
		/// class, including other ids ending in 4.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 9142044:
					fieldValue = this.appId;
					return this.appIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 9142044:
					this.appId = (System.Int32)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Uses a single comparison instead of a switch. The behaviour is the same: an exact,
		/// case-sensitive match, or else the base-class lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if(fieldName == "appId")
			{
				return 9142044;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 9142044:
					return new Fdef("appId", PrimitiveType.int_, 9142044U, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new Fdef("appId", PrimitiveType.int_, 9142044U, false, false));
			return l;
		}
		/// <summary>
		/// Only ProtoMember and XmlAttributeAttribute are reported for appId, matching the two
		/// attributes on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 9142044:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9142044);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(181640996);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathsOfS3PlanByAppIdReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}

	/// <summary>
	/// Response carrying an error string, an error code and a list of MountPathInfo entries. Its id
	/// 178275850 appears in ProtoClass, getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(178275850)]
	[XmlRoot("MediaManager_GetMountPathsOfS3PlanByAppIdResp", Namespace="", IsNullable=false)]
	public class GetMountPathsOfS3PlanByAppIdResp : ProcessingInfoBase 
	{
		/// <summary>
		/// Reference-typed fields start null and the flags start false. The list is not
		/// pre-created, so callers must allocate it before adding entries.
		/// </summary>
		private System.String errorStringField;
		public System.Boolean errorStringFieldSpecified = false;
		private System.Int32 errorCodeField;
		public System.Boolean errorCodeFieldSpecified = false;
		private System.Collections.Generic.List<MountPathInfo> mountPathListField;
		public System.Boolean mountPathListFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13334585)]
		public System.String errorString{
			get {
			 return errorStringField;
			}
			set {
			 errorStringField = (System.String)value;
			 errorStringFieldSpecified = true;
			}
		}
		public System.Boolean iserrorStringSet{
			get {
			 return errorStringFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10268693)]
		public System.Int32 errorCode{
			get {
			 return errorCodeField;
			}
			set {
			 errorCodeField = (System.Int32)value;
			 errorCodeFieldSpecified = true;
			}
		}
		public System.Boolean iserrorCodeSet{
			get {
			 return errorCodeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Serialized as repeated, unqualified mountPathList elements. Assigning null still marks
		/// the field supplied, because the setter sets the flag whatever the value.
		/// </summary>
		[System.Xml.Serialization.XmlElement("mountPathList", Form=XmlSchemaForm.Unqualified)]
		[List("MediaManagerMsg.MountPathInfo")]
		[ProtoMember(5334428)]
		public System.Collections.Generic.List<MountPathInfo> mountPathList{
			get {
			 return mountPathListField;
			}
			set {
			 mountPathListField = (System.Collections.Generic.List<MountPathInfo>)value;
			 mountPathListFieldSpecified = true;
			}
		}
		public System.Boolean ismountPathListSet{
			get {
			 return mountPathListFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
			return new Cdef("GetMountPathsOfS3PlanByAppIdResp", "MediaManagerMsg", 178275850);
		}
		/// <summary>
		/// Three fields fall in buckets 3, 5 and 8 (10268693, 13334585 and 5334428). The list case
		/// never hands out null: when mountPathList is null it returns a new empty list and false,
		/// even if the flag is true. For example, after setFieldValue(5334428, null) the flag is
		/// true, yet this method reports false with an empty list. Appending to that list does not
		/// change the message, because the list is not stored.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 10268693:
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13334585:
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 5334428:
					if(this.mountPathList == null)
					{
						fieldValue = new System.Collections.Generic.List<MountPathInfo>();
						return false;
					}
					fieldValue = this.mountPathList;
					return this.mountPathListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// errorCode needs a boxed Int32, errorString a string or null, and mountPathList a
		/// List&lt;MountPathInfo&gt; or null. Any other runtime type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 10268693:
					this.errorCode = (System.Int32)fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13334585:
					this.errorString = (System.String)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 5334428:
					this.mountPathList = (System.Collections.Generic.List<MountPathInfo>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank MountPathInfo for id 5334428, so a reader can fill one list element at
		/// a time. Any other id gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 8:
				switch (fieldId)
				{
				case 5334428:
					return new MountPathInfo();
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "errorString":
				return 13334585;
			case "errorCode":
				return 10268693;
			case "mountPathList":
				return 5334428;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13334585:
					return new Fdef("errorString", PrimitiveType.string_, 13334585U, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 5334428:
					// The fourth argument is true only for this list-typed field, and the element
					// type is reported as class_.
					return new Fdef("mountPathList", PrimitiveType.class_, 5334428U, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends errorString, errorCode and mountPathList after the inherited descriptors. They
		/// follow declaration order rather than the bucket order used by getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new Fdef("errorString", PrimitiveType.string_, 13334585U, false, false));
			l.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false));
			l.Add(new Fdef("mountPathList", PrimitiveType.class_, 5334428U, true, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 10268693:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10268693);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13334585:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13334585);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 5334428:
					switch (attributeName)
					{
					// ListAttribute names the element type by its full name,
					// MediaManagerMsg.MountPathInfo, matching the List attribute on the property.
					case AttributeEnum.ListAttribute:
						return new ListAttribute("MediaManagerMsg.MountPathInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5334428);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("mountPathList") { Form=XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(178275850);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathsOfS3PlanByAppIdResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}

	/// <summary>
	/// Request pairing a list of integer subclient ids with a StoragePolicyEntity from
	/// CvEntitiesMsg. Its id 183036350 appears in ProtoClass, getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(183036350)]
	[XmlRoot("MediaManager_ArchGetCopyPrecForSubClientsAndStorageReq", Namespace="", IsNullable=false)]
	public class ArchGetCopyPrecForSubClientsAndStorageReq : ProcessingInfoBase 
	{
		private System.Collections.Generic.List<System.Int32> subclientsField;
		public System.Boolean subclientsFieldSpecified = false;
		/// <summary>
		/// Both fields are reference types that start null. getFieldValue substitutes a fresh empty
		/// value for either one while it is null.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyEntity storagePoolField;
		public System.Boolean storagePoolFieldSpecified = false;

		/// <summary>
		/// A list of plain ints, serialized as one unqualified subclients element per entry.
		/// ListAttribute records the element type as int.
		/// </summary>
		[System.Xml.Serialization.XmlElement("subclients", Form=XmlSchemaForm.Unqualified)]
		[List("int")]
		[ProtoMember(12795848)]
		public System.Collections.Generic.List<System.Int32> subclients{
			get {
			 return subclientsField;
			}
			set {
			 subclientsField = (System.Collections.Generic.List<System.Int32>)value;
			 subclientsFieldSpecified = true;
			}
		}
		public System.Boolean issubclientsSet{
			get {
			 return subclientsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11180343)]
		public CvEntitiesMsg.StoragePolicyEntity storagePool{
			get {
			 return storagePoolField;
			}
			set {
			 storagePoolField = (CvEntitiesMsg.StoragePolicyEntity)value;
			 storagePoolFieldSpecified = true;
			}
		}
		public System.Boolean isstoragePoolSet{
			get {
			 return storagePoolFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
			return new Cdef("ArchGetCopyPrecForSubClientsAndStorageReq", "MediaManagerMsg", 183036350);
		}
		/// <summary>
		/// 11180343 % 10 is 3 and 12795848 % 10 is 8. A null storagePool yields a newly built
		/// StoragePolicyEntity, and a null subclients yields an empty list, both with false. So a
		/// caller never receives null here, but it must check the return value to know whether the
		/// field was really present.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 11180343:
					if(this.storagePool == null)
					{
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = this.storagePool;
					return this.storagePoolFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12795848:
					if(this.subclients == null)
					{
						fieldValue = new System.Collections.Generic.List<System.Int32>();
						return false;
					}
					fieldValue = this.subclients;
					return this.subclientsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// storagePool needs a StoragePolicyEntity or null, and subclients a List&lt;Int32&gt; or
		/// null. The setters mark either field as supplied even when given null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 11180343:
					this.storagePool = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12795848:
					this.subclients = (System.Collections.Generic.List<System.Int32>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Although subclients is a list, no element instance is offered for it: the empty switch
		/// makes every id return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "subclients":
				return 12795848;
			case "storagePool":
				return 11180343;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 11180343:
					return new Fdef("storagePool", PrimitiveType.class_, 11180343U, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12795848:
					// The primitive type is int_ while the fourth argument, true, marks this field
					// as a list. Compare mountPathList, which is a list of class_.
					return new Fdef("subclients", PrimitiveType.int_, 12795848U, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new Fdef("subclients", PrimitiveType.int_, 12795848U, true, false));
			l.Add(new Fdef("storagePool", PrimitiveType.class_, 11180343U, false, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 11180343:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11180343);
					case AttributeEnum.XmlElementAttribute:
						// No element name is passed here, unlike for subclients, matching the
						// nameless XmlElement attribute on storagePool.
						return new System.Xml.Serialization.XmlElementAttribute{ Form=XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12795848:
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("int");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12795848);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form=XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute kind other than the four on the declaration returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(183036350);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForSubClientsAndStorageReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
