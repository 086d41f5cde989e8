/*
 * Defines three message types on ProcessingInfoBase whose fields can be read, written and
 * described by numeric field id as well as through typed properties. Assigning any property also
 * sets its public Specified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned value from a default one. Every id-based method switches first on fieldId % 10 and then
 * on the exact id, and ids that match no case go to the base class. Some methods return null
 * instead of going to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same names, ids and attribute values, so changing a field means
 * updating each of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
	/// <summary>
	/// Holds a single list field, csPathListing, with id 5398543. Because 5398543 % 10 is 3, the
	/// field sits under case 3 in every fieldId % 10 switch below.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(370138052)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ContentStorePathListRsp", Namespace="", IsNullable=false)]
	public class ContentStorePathListRsp : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until something is assigned, so readers must handle a null list.
		/// </summary>
		private System.Collections.Generic.List<IdaMsg.ContentStorePathList> csPathListingField;

		/// <summary>
		/// Set to true by every assignment to csPathListing, including an assignment of null. No
		/// code here sets it back to false.
		/// </summary>
		public bool csPathListingFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("csPathListing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text = "CommServe Path Listing")]
		[List("IdaMsg.ContentStorePathList")]
		[LocaleMsg(messageId=39977141)]
		[ProtoMember(5398543)]
		public System.Collections.Generic.List<IdaMsg.ContentStorePathList> csPathListing {
			get {
				return this.csPathListingField;
			}
			set {
				this.csPathListingField = value;
				this.csPathListingFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of csPathListingFieldSpecified. The empty setter throws the assigned
		/// value away, so writing this property changes nothing.
		/// </summary>
		public bool iscsPathListingSet {
			get {
				return this.csPathListingFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ContentStorePathListRsp", "IdaMsg", 370138052);
		}
		/// <summary>
		/// Trace: 5398543 % 10 = 3, which enters case 3, and the exact id then matches. A null list
		/// gives the caller a new empty list and false, so fieldValue is never null for this field.
		/// Otherwise it returns the stored list instance itself, not a copy, along with the
		/// Specified flag. Any other id, including one ending in 3 that does not match, breaks out
		/// and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 5398543:
							// csPathListing
							if (this.csPathListing == null) {
								fieldValue = new System.Collections.Generic.List<IdaMsg.ContentStorePathList>();
								return false;
							}
							fieldValue = this.csPathListing;
							return this.csPathListingFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The cast throws InvalidCastException if fieldValue is not this list type. A null value
		/// casts without error and, through the property setter, marks the field as specified while
		/// holding null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 5398543:
							// csPathListing
							this.csPathListing = (System.Collections.Generic.List<IdaMsg.ContentStorePathList>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch is empty because this class has no map fields, so every id goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new, empty ContentStorePathList that a caller can fill as one list element. An
		/// unknown id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 5398543:
							// csPathListing
							return new IdaMsg.ContentStorePathList();
					}
					break;
			}
			return null; //no field
		}
		/// <summary>
		/// No map fields exist, so this returns null for every id and never asks the base class.
		/// getMapValueInstance below does the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null; //no field
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null; //no field
		}
		/// <summary>
		/// Matches the exact, case-sensitive name. Any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "csPathListing":
					return 5398543;	// csPathListing
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes csPathListing as a class_ field. This Fdef must match the one getAllFields
		/// appends for the same id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 5398543:
							// csPathListing
							return new Fdef("csPathListing", PrimitiveType.@class_, 5398543, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's field, so inherited fields
		/// come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var list = base.getAllFields();
			list.Add(new Fdef("csPathListing", PrimitiveType.@class_, 5398543, true, false));
			return list;
		}
		/// <summary>
		/// Builds new attribute instances whose values mirror the attributes on the csPathListing
		/// property. For a known field, an attribute kind not listed returns null rather than going
		/// to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 5398543:
							// csPathListing
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute() {text = "CommServe Path Listing"};
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("csPathListing") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("IdaMsg.ContentStorePathList");
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId = 39977141};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5398543);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null and the base class
		/// is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(370138052);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentStorePathListRsp") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds three scalar fields, all serialized as XML attributes. Their ids end in 3 (errorCode),
	/// 5 (errorString) and 9 (url), so each falls under a different case of the fieldId % 10
	/// switches.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(374069966)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_SiteInfoUpdateResp", Namespace="", IsNullable=false)]
	public class SiteInfoUpdateResp : ProcessingInfoBase
	{
		private string errorStringField;

		public bool errorStringFieldSpecified;

		/// <summary>
		/// Defaults to 0, so only errorCodeFieldSpecified shows whether a 0 was actually assigned.
		/// </summary>
		private int errorCodeField;

		public bool errorCodeFieldSpecified;

		private string urlField;

		public bool urlFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13334585)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(116079)]
		public string url {
			get {
				return this.urlField;
			}
			set {
				this.urlField = value;
				this.urlFieldSpecified = true;
			}
		}

		public bool isurlSet {
			get {
				return this.urlFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SiteInfoUpdateResp", "IdaMsg", 374069966);
		}
		/// <summary>
		/// Trace: 116079 % 10 = 9, which enters case 9 and returns url. errorCode is returned
		/// boxed. Unlike the list field above, a null string is passed back as null together with
		/// its flag, and no substitute value is made.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 10268693:
							// errorCode
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13334585:
							// errorString
							fieldValue = this.errorString;
							return this.errorStringFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 116079:
							// url
							fieldValue = this.url;
							return this.urlFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// (int)fieldValue unboxes, so it needs a boxed int. A boxed long or null throws. The
		/// string casts accept null, and the field is still marked as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 10268693:
							// errorCode
							this.errorCode = (int)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13334585:
							// errorString
							this.errorString = (string)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 116079:
							// url
							this.url = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list fields exist here, so every id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null; //no field
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null; //no field
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null; //no field
		}
		/// <summary>
		/// Returns the ids used in the switches above. A new field must get a matching name case
		/// here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "errorString":
					return 13334585;	// errorString
				case "errorCode":
					return 10268693;	// errorCode
				case "url":
					return 116079;	// url
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 10268693:
							// errorCode
							return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 13334585:
							// errorString
							return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 116079:
							// url
							return new Fdef("url", PrimitiveType.string_, 116079, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends in declaration order after the inherited fields. Each Fdef must match the one
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var list = base.getAllFields();
			list.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
			list.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			list.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
			return list;
		}
		/// <summary>
		/// Each field carries only XmlAttributeAttribute and ProtoMember. Any other kind for a
		/// known id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 10268693:
							// errorCode
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10268693);
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13334585:
							// errorString
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13334585);
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId) {
						case 116079:
							// url
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(116079);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same pattern as ContentStorePathListRsp, with this class's ProtoClass id and XML root
		/// name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(374069966);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_SiteInfoUpdateResp") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds a single bool field, isDefault, with id 8723895, which ends in 5 and so sits under
	/// case 5.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(383809713)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ResourceProp", Namespace="", IsNullable=false)]
	public class ResourceProp : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to false, so isDefaultFieldSpecified is the only way to tell an explicit false
		/// from an unset field.
		/// </summary>
		private bool isDefaultField;

		public bool isDefaultFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8723895)]
		public bool isDefault {
			get {
				return this.isDefaultField;
			}
			set {
				this.isDefaultField = value;
				this.isDefaultFieldSpecified = true;
			}
		}

		/// <summary>
		/// The doubled "is" prefix comes from adding "is" to the field name isDefault. The setter
		/// ignores its value.
		/// </summary>
		public bool isisDefaultSet {
			get {
				return this.isDefaultFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ResourceProp", "IdaMsg", 383809713);
		}
		/// <summary>
		/// Trace: 8723895 % 10 = 5, which enters case 5. The exact id then matches and the bool is
		/// returned boxed with its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 8723895:
							// isDefault
							fieldValue = this.isDefault;
							return this.isDefaultFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// (bool)fieldValue unboxes, so a null value or a value of any other type throws here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 8723895:
							// isDefault
							this.isDefault = (bool)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list fields exist here, so every id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null; //no field
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null; //no field
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null; //no field
		}
		/// <summary>
		/// Exact, case-sensitive match. Other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "isDefault":
					return 8723895;	// isDefault
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Must match the boolean_ Fdef that getAllFields appends.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 8723895:
							// isDefault
							return new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var list = base.getAllFields();
			list.Add(new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false));
			return list;
		}
		/// <summary>
		/// Returns only XmlAttributeAttribute or ProtoMember for isDefault. Any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 8723895:
							// isDefault
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8723895);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes. Other kinds return null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(383809713);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_ResourceProp") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
