/*
 * Holds one record of eleven optional values as an XML- and ProtoContract-serialized message, and
 * lets generic code reach each value through a numeric field id instead of a property. Each value
 * property sets a matching private Specified flag when assigned, and the read-only is…Set
 * properties expose that flag so callers can tell "never assigned" from a default.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then branch on that id. Any id this class does not own is passed to
 * ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(510755903)]
	[XmlRootAttribute("App_O365SyntexBackupServiceInfo", Namespace="", IsNullable = false)]
	public class O365SyntexBackupServiceInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each value follows the same pattern: a backing field, a public property, an is…Set
		/// property and a Specified flag, all declared next to each other.
		/// </summary>
		private string cvCompanyGUIDField;
		[XmlAttribute]
		[ProtoMember(10725907)]
		public string cvCompanyGUID
		{
			get => cvCompanyGUIDField;
			// Assigning any value, including null, marks the field as specified; the flag is only
			// set to true, and nothing in this class sets it back to false.
			set {	cvCompanyGUIDField = value; cvCompanyGUIDFieldSpecified = true; }
		}
		public bool iscvCompanyGUIDSet
		{
			get => cvCompanyGUIDFieldSpecified;
			// The setter discards its argument, so the flag can change only through the value
			// property's setter.
			set { }
		}
		private bool cvCompanyGUIDFieldSpecified;
		private int cvCompanyIDField;
		[XmlAttribute]
		[ProtoMember(8879909)]
		public int cvCompanyID
		{
			get => cvCompanyIDField;
			// The flag matters most for int fields, where an unset field and an explicit 0 would
			// otherwise read the same.
			set {	cvCompanyIDField = value; cvCompanyIDFieldSpecified = true; }
		}
		public bool iscvCompanyIDSet
		{
			get => cvCompanyIDFieldSpecified;
			set { }
		}
		private bool cvCompanyIDFieldSpecified;
		private int syntexWorkLoadStateField;
		[XmlAttribute]
		[ProtoMember(13582619)]
		public int syntexWorkLoadState
		{
			get => syntexWorkLoadStateField;
			set {	syntexWorkLoadStateField = value; syntexWorkLoadStateFieldSpecified = true; }
		}
		public bool issyntexWorkLoadStateSet
		{
			get => syntexWorkLoadStateFieldSpecified;
			set { }
		}
		private bool syntexWorkLoadStateFieldSpecified;
		private string azureDirectoryNameField;
		[XmlAttribute]
		[ProtoMember(4193353)]
		public string azureDirectoryName
		{
			get => azureDirectoryNameField;
			set {	azureDirectoryNameField = value; azureDirectoryNameFieldSpecified = true; }
		}
		public bool isazureDirectoryNameSet
		{
			get => azureDirectoryNameFieldSpecified;
			set { }
		}
		private bool azureDirectoryNameFieldSpecified;
		private CvEntitiesMsg.CVDate syntexDeactivationDateField;
		/// <summary>
		/// Date values are written as unqualified child elements, while the strings, ints and the
		/// status enum are written as XML attributes.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(7590692)]
		public CvEntitiesMsg.CVDate syntexDeactivationDate
		{
			get => syntexDeactivationDateField;
			set {	syntexDeactivationDateField = value; syntexDeactivationDateFieldSpecified = true; }
		}
		public bool issyntexDeactivationDateSet
		{
			get => syntexDeactivationDateFieldSpecified;
			set { }
		}
		private bool syntexDeactivationDateFieldSpecified;
		private CvEntitiesMsg.CVDate syntexRegistrationDateField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(11475590)]
		public CvEntitiesMsg.CVDate syntexRegistrationDate
		{
			get => syntexRegistrationDateField;
			set {	syntexRegistrationDateField = value; syntexRegistrationDateFieldSpecified = true; }
		}
		public bool issyntexRegistrationDateSet
		{
			get => syntexRegistrationDateFieldSpecified;
			set { }
		}
		private bool syntexRegistrationDateFieldSpecified;
		private string azureDirectoryGUIDField;
		[XmlAttribute]
		[ProtoMember(3972135)]
		public string azureDirectoryGUID
		{
			get => azureDirectoryGUIDField;
			set {	azureDirectoryGUIDField = value; azureDirectoryGUIDFieldSpecified = true; }
		}
		public bool isazureDirectoryGUIDSet
		{
			get => azureDirectoryGUIDFieldSpecified;
			set { }
		}
		private bool azureDirectoryGUIDFieldSpecified;
		private CvEntitiesMsg.CVDate syntexActivationDateField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(6869027)]
		public CvEntitiesMsg.CVDate syntexActivationDate
		{
			get => syntexActivationDateField;
			set {	syntexActivationDateField = value; syntexActivationDateFieldSpecified = true; }
		}
		public bool issyntexActivationDateSet
		{
			get => syntexActivationDateFieldSpecified;
			set { }
		}
		private bool syntexActivationDateFieldSpecified;
		/// <summary>
		/// This is the only enum-typed field; getFieldDef and getAllFields describe it with
		/// PrimitiveType.enum_ and a final flag of true.
		/// </summary>
		private O365SyntexBackupServiceStatus syntexBackupServiceStatusField;
		[XmlAttribute]
		[ProtoMember(2766214)]
		public O365SyntexBackupServiceStatus syntexBackupServiceStatus
		{
			get => syntexBackupServiceStatusField;
			set {	syntexBackupServiceStatusField = value; syntexBackupServiceStatusFieldSpecified = true; }
		}
		public bool issyntexBackupServiceStatusSet
		{
			get => syntexBackupServiceStatusFieldSpecified;
			set { }
		}
		private bool syntexBackupServiceStatusFieldSpecified;
		private string syntexBackupServiceGUIDField;
		[XmlAttribute]
		[ProtoMember(13686013)]
		public string syntexBackupServiceGUID
		{
			get => syntexBackupServiceGUIDField;
			set {	syntexBackupServiceGUIDField = value; syntexBackupServiceGUIDFieldSpecified = true; }
		}
		public bool issyntexBackupServiceGUIDSet
		{
			get => syntexBackupServiceGUIDFieldSpecified;
			set { }
		}
		private bool syntexBackupServiceGUIDFieldSpecified;
		private string azureAppIdField;
		[XmlAttribute]
		[ProtoMember(175565)]
		public string azureAppId
		{
			get => azureAppIdField;
			set {	azureAppIdField = value; azureAppIdFieldSpecified = true; }
		}
		public bool isazureAppIdSet
		{
			get => azureAppIdFieldSpecified;
			set { }
		}
		private bool azureAppIdFieldSpecified;
		/// <summary>
		/// The id passed here is the same number given in the ProtoClass attribute on the class and
		/// returned by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("O365SyntexBackupServiceInfo", "AppMsg", 510755903);
		}
		/// <summary>
		/// Returns the value through fieldValue and, as the result, whether that field was
		/// assigned. The switch on fieldId % 10 narrows each id to at most two candidates before
		/// the exact comparison. For example, 13686013 % 10 is 3, so only the azureDirectoryName
		/// and syntexBackupServiceGUID checks run, and the second one matches. Remainders 1, 6 and
		/// 8 have no case and go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				switch (fieldId % 10) {
					case  0:
						// For a date field holding null, the caller receives a newly constructed
						// empty CVDate rather than null, and the result is false whether or not
						// the flag was set. ReferenceEquals is used here only as a plain reference
						// null check.
						if (fieldId == 11475590) { if (NullReferenceException.ReferenceEquals(this.syntexRegistrationDate, null)) { fieldValue = (CvEntitiesMsg.CVDate)(new CvEntitiesMsg.CVDate()); return false; } else { fieldValue = syntexRegistrationDate; return syntexRegistrationDateFieldSpecified; } }
						break;
					case  2:
						if (fieldId == 7590692) { if (NullReferenceException.ReferenceEquals(this.syntexDeactivationDate, null)) { fieldValue = (CvEntitiesMsg.CVDate)(new CvEntitiesMsg.CVDate()); return false; } else { fieldValue = syntexDeactivationDate; return syntexDeactivationDateFieldSpecified; } }
						break;
					case  3:
						if (fieldId == 4193353) { fieldValue = azureDirectoryName; return azureDirectoryNameFieldSpecified; } if (fieldId == 13686013) { fieldValue = syntexBackupServiceGUID; return syntexBackupServiceGUIDFieldSpecified; }
						break;
					case  4:
						// The int and enum values are boxed into object, so the caller gets a
						// copy, and changing it does not affect this instance.
						if (fieldId == 2766214) { fieldValue = (System.Object)(syntexBackupServiceStatus); return syntexBackupServiceStatusFieldSpecified; }
						break;
					case  5:
						if (fieldId == 3972135) { fieldValue = azureDirectoryGUID; return azureDirectoryGUIDFieldSpecified; } if (fieldId == 175565) { fieldValue = azureAppId; return azureAppIdFieldSpecified; }
						break;
					case  7:
						if (fieldId == 10725907) { fieldValue = cvCompanyGUID; return cvCompanyGUIDFieldSpecified; } if (fieldId == 6869027) { if (NullReferenceException.ReferenceEquals(this.syntexActivationDate, null)) { fieldValue = (CvEntitiesMsg.CVDate)(new CvEntitiesMsg.CVDate()); return false; } else { fieldValue = syntexActivationDate; return syntexActivationDateFieldSpecified; } }
						break;
					case  9:
						if (fieldId == 8879909) { fieldValue = (System.Object)(cvCompanyID); return cvCompanyIDFieldSpecified; } if (fieldId == 13582619) { fieldValue = (System.Object)(syntexWorkLoadState); return syntexWorkLoadStateFieldSpecified; }
						break;
				}
				// Reached when no case matched. That covers both an unknown remainder and an id
				// whose remainder matched but whose number did not, such as 13 (13 % 10 is 3).
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public properties, so every successful call also sets the field's
		/// Specified flag. A value of the wrong runtime type throws InvalidCastException before
		/// anything is assigned.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
					case  0:
						if (fieldId == 11475590) { syntexRegistrationDate = (CvEntitiesMsg.CVDate)fieldValue; return; }
						break;
					case  2:
						if (fieldId == 7590692) { syntexDeactivationDate = (CvEntitiesMsg.CVDate)fieldValue; return; }
						break;
					case  3:
						if (fieldId == 4193353) { azureDirectoryName = (System.String)fieldValue; return; } if (fieldId == 13686013) { syntexBackupServiceGUID = (System.String)fieldValue; return; }
						break;
					case  4:
						// Unboxing requires the boxed object to be exactly
						// O365SyntexBackupServiceStatus or its underlying integral type.
						if (fieldId == 2766214) { syntexBackupServiceStatus = (O365SyntexBackupServiceStatus)fieldValue; return; }
						break;
					case  5:
						if (fieldId == 3972135) { azureDirectoryGUID = (System.String)fieldValue; return; } if (fieldId == 175565) { azureAppId = (System.String)fieldValue; return; }
						break;
					case  7:
						if (fieldId == 10725907) { cvCompanyGUID = (System.String)fieldValue; return; } if (fieldId == 6869027) { syntexActivationDate = (CvEntitiesMsg.CVDate)fieldValue; return; }
						break;
					case  9:
						// Unboxing null to System.Int32 throws, so callers must not pass null for
						// cvCompanyID or syntexWorkLoadState. A null string or date, by contrast,
						// is stored and marked specified.
						if (fieldId == 8879909) { cvCompanyID = (System.Int32)fieldValue; return; } if (fieldId == 13582619) { syntexWorkLoadState = (System.Int32)fieldValue; return; }
						break;
				}
				// Ids that are not matched here are handed to the base class unchanged, so
				// inherited fields can be set through this override.
				base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch is empty because none of this class's fields is a map, so every call is
		/// delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch (fieldId % 10) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// The empty switch means every id, including inherited ones, gives null; none of these
		/// fields is a list or map needing an element instance.
		/// </summary>
		public override object getElementInstance(int fieldId) {
				switch (fieldId % 10) {
				}
				return (null);
		}
		/// <summary>
		/// Returns null for any id, because this class has no map fields whose key type would need
		/// an instance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
				switch (fieldId % 10) {
				}
				return (null);
		}
		/// <summary>
		/// Returns null for any id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
				switch (fieldId % 10) {
				}
				return (null);
		}
		/// <summary>
		/// The match is exact and case-sensitive, and uses the property names as written. For
		/// example, "cvCompanyID" gives 8879909, while "CvCompanyId" falls through to the base
		/// lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
				switch (fieldName)
				{
					case "cvCompanyGUID": return 10725907;
					case "cvCompanyID": return 8879909;
					case "syntexWorkLoadState": return 13582619;
					case "azureDirectoryName": return 4193353;
					case "syntexDeactivationDate": return 7590692;
					case "syntexRegistrationDate": return 11475590;
					case "azureDirectoryGUID": return 3972135;
					case "syntexActivationDate": return 6869027;
					case "syntexBackupServiceStatus": return 2766214;
					case "syntexBackupServiceGUID": return 13686013;
					case "azureAppId": return 175565;
					default: return base.getNameToFieldId(fieldName);
				}
		}
		/// <summary>
		/// Uses the same remainder dispatch as getFieldValue. The Fdef built here for each id must
		/// match the one added in getAllFields, so edits to a field's type or flags belong in both
		/// places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
					case  0:
						// The CVDate fields are described as PrimitiveType.class_, the GUID, name
						// and app-id strings as string_, and the two ints as int_.
						if (fieldId == 11475590) { return new Fdef("syntexRegistrationDate", PrimitiveType.class_, 11475590, false, false); }
						break;
					case  2:
						if (fieldId == 7590692) { return new Fdef("syntexDeactivationDate", PrimitiveType.class_, 7590692, false, false); }
						break;
					case  3:
						if (fieldId == 4193353) { return new Fdef("azureDirectoryName", PrimitiveType.string_, 4193353, false, false); } if (fieldId == 13686013) { return new Fdef("syntexBackupServiceGUID", PrimitiveType.string_, 13686013, false, false); }
						break;
					case  4:
						if (fieldId == 2766214) { return new Fdef("syntexBackupServiceStatus", PrimitiveType.enum_, 2766214, false, true); }
						break;
					case  5:
						if (fieldId == 3972135) { return new Fdef("azureDirectoryGUID", PrimitiveType.string_, 3972135, false, false); } if (fieldId == 175565) { return new Fdef("azureAppId", PrimitiveType.string_, 175565, false, false); }
						break;
					case  7:
						if (fieldId == 10725907) { return new Fdef("cvCompanyGUID", PrimitiveType.string_, 10725907, false, false); } if (fieldId == 6869027) { return new Fdef("syntexActivationDate", PrimitiveType.class_, 6869027, false, false); }
						break;
					case  9:
						if (fieldId == 8879909) { return new Fdef("cvCompanyID", PrimitiveType.int_, 8879909, false, false); } if (fieldId == 13582619) { return new Fdef("syntexWorkLoadState", PrimitiveType.int_, 13582619, false, false); }
						break;
				}
				return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's eleven definitions, so
		/// inherited fields come first. The appended order groups the attribute-form fields before
		/// the three date fields and does not follow declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
				// A new Fdef is created on each call, so a caller that changes the returned
				// definitions does not change later results.
				List<Fdef> res = base.getAllFields();
				res.Add(new Fdef( "cvCompanyGUID", PrimitiveType.string_, 10725907, false, false));
				res.Add(new Fdef( "cvCompanyID", PrimitiveType.int_, 8879909, false, false));
				res.Add(new Fdef( "syntexWorkLoadState", PrimitiveType.int_, 13582619, false, false));
				res.Add(new Fdef( "azureDirectoryName", PrimitiveType.string_, 4193353, false, false));
				res.Add(new Fdef( "azureDirectoryGUID", PrimitiveType.string_, 3972135, false, false));
				res.Add(new Fdef( "syntexBackupServiceStatus", PrimitiveType.enum_, 2766214, false, true));
				res.Add(new Fdef( "syntexBackupServiceGUID", PrimitiveType.string_, 13686013, false, false));
				res.Add(new Fdef( "azureAppId", PrimitiveType.string_, 175565, false, false));
				res.Add(new Fdef( "syntexDeactivationDate", PrimitiveType.class_, 7590692, false, false));
				res.Add(new Fdef( "syntexRegistrationDate", PrimitiveType.class_, 11475590, false, false));
				res.Add(new Fdef( "syntexActivationDate", PrimitiveType.class_, 6869027, false, false));
				return res;
		}
		/// <summary>
		/// Rebuilds, for each id, the attribute instances that decorate the matching property, so
		/// code inspecting fields by id sees the same serialization settings.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch (fieldId % 10) {
					case  0:
						// For an id this class owns, an attribute kind it does not carry returns
						// null at once rather than falling back to the base class. For example,
						// asking for XmlAttributeAttribute on 11475590 returns null, because that
						// date is an element.
						if (fieldId == 11475590) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(11475590); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return (null); }
						break;
					case  2:
						if (fieldId == 7590692) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(7590692); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return (null); }
						break;
					case  3:
						// String fields report XmlAttributeAttribute, matching the [XmlAttribute]
						// on their properties.
						if (fieldId == 4193353) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(4193353); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); } return (null); } if (fieldId == 13686013) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(13686013); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); } return (null); }
						break;
					case  4:
						if (fieldId == 2766214) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(2766214); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); } return (null); }
						break;
					case  5:
						if (fieldId == 3972135) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(3972135); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); } return (null); } if (fieldId == 175565) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(175565); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); } return (null); }
						break;
					case  7:
						// Case 7 mixes forms: 10725907 (cvCompanyGUID) yields an XML attribute,
						// while 6869027 (syntexActivationDate) yields an unqualified XML element.
						if (fieldId == 10725907) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(10725907); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); } return (null); } if (fieldId == 6869027) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(6869027); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return (null); }
						break;
					case  9:
						if (fieldId == 8879909) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(8879909); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); } return (null); } if (fieldId == 13582619) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(13582619); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); } return (null); }
						break;
				}
				// Only ids not matched above reach the base, so inherited field attributes come
				// from ProcessingInfoBase.
				return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new attribute equal to one of the four on the class declaration, and null for
		/// any other kind. Unlike the field methods, it does not consult the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName)
				{
					case AttributeEnum.ProtoContract: return new ProtoContract();
					case AttributeEnum.ProtoClass: return new ProtoClass(510755903);
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					// The root element name and empty namespace here must stay in step with the
					// XmlRootAttribute on the class.
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_O365SyntexBackupServiceInfo"){ Namespace = "", IsNullable = false};
					default: return (null);
				}
		}
		/// <summary>
		/// Every Specified flag starts false, so a new instance reports each of the eleven fields
		/// as unset until a setter runs.
		/// </summary>
		public O365SyntexBackupServiceInfo() : base() {}
	}
}
