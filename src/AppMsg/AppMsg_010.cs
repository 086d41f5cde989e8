/*
 * Defines four message classes that derive from ProcessingInfoBase: a delete request, its reply, a
 * reply holding a list of service records, and a restore point record. Each class carries
 * XmlSerializer attributes and ProtoMember/ProtoClass attributes. Every property setter also
 * raises a private Specified flag. The is…Set properties expose that flag, and getFieldValue
 * returns it, so callers can tell an assigned value from a default one. Each class also answers
 * the same questions at run time through overrides: name to numeric id, id to Fdef, id to value,
 * and id to attribute object. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId pass anything they do not match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	#region Messages
	#region Complex Types
	/// <summary>
	/// Request carrying an app, an environment type and a cloud region. app is written as a child
	/// XML element, the two enums as XML attributes, and the root element is
	/// App_DeleteO365SyntexBackupServiceReq rather than the bare class name.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(505371896L)] [System.Xml.Serialization.XmlRoot("App_DeleteO365SyntexBackupServiceReq", Namespace="", IsNullable=false)] 
	public class DeleteO365SyntexBackupServiceReq: ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false. The flag turns true
		/// on any assignment through the property, including null or an enum's default value.
		/// </summary>
		private Office365AzureAdApp appField;
		private bool appFieldSpecified;
		private BrivilorEnvironmentType environmentTypeField;
		private bool environmentTypeFieldSpecified;
		private MSCloudRegion cloudRegionField;
		private bool cloudRegionFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(96801L)]
		public Office365AzureAdApp app
		{
			get { return appField; }
			// Only assigning through the property marks app as present. setFieldValue assigns
			// through the property for this reason.
			set { appField= value; appFieldSpecified = true; }
		}
		/// <summary>
		/// The setter discards its value, so the flag becomes true only by assigning app and never
		/// goes back to false.
		/// </summary>
		public bool isappSet
		{
			get { return appFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2880493L)]
		public BrivilorEnvironmentType environmentType
		{
			get { return environmentTypeField; }
			set { environmentTypeField= value; environmentTypeFieldSpecified = true; }
		}
		public bool isenvironmentTypeSet
		{
			get { return environmentTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10401161L)]
		public MSCloudRegion cloudRegion
		{
			get { return cloudRegionField; }
			set { cloudRegionField= value; cloudRegionFieldSpecified = true; }
		}
		public bool iscloudRegionSet
		{
			get { return cloudRegionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Describes the type by class name, namespace string and the same number used in
		/// ProtoClass and in getClassAttribute. These three copies of the number have to match.
		/// </summary>
		public override Cdef getClassDef() {

			return new Cdef("DeleteO365SyntexBackupServiceReq", "AppMsg", 505371896);
			}

		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit before the exact compare. 96801 % 10
			// and 10401161 % 10 are both 1, while 2880493 % 10 is 3, so a new field must sit under
			// the case for its own last digit.
			switch (fieldId % 10) {
			case 1: 
				if (fieldId == 96801L) {
					// A null app still gives the caller a fresh, empty Office365AzureAdApp, with
					// false meaning absent. This happens even after an explicit null assignment,
					// when the flag itself is true.
					if (app == null) {
						fieldValue = new Office365AzureAdApp();
						return false;
					}
					fieldValue = app;
					return appFieldSpecified; }
				// The enum is boxed and always handed back; only the returned flag says whether it
				// was ever assigned.
				if (fieldId == 10401161L) { 
					fieldValue = cloudRegion;
					return  cloudRegionFieldSpecified; }
				break; 
			case 3: 
				if (fieldId == 2880493L) { 
					fieldValue = environmentType;
					return  environmentTypeFieldSpecified; }
				break; 
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		public override void setFieldValue( int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. The cast to Office365AzureAdApp
			// accepts null but throws InvalidCastException for any other type.
			switch (fieldId % 10) {
			case 1: 
				if (fieldId == 96801L) {
					app = (Office365AzureAdApp)fieldValue;
					return; }
				if (fieldId == 10401161L) { 
					cloudRegion = (MSCloudRegion)fieldValue;
					return; }
				break; 
			case 3: 
				if (fieldId == 2880493L) { 
					environmentType = (BrivilorEnvironmentType)fieldValue;
					return; }
				break; 
			}
			base.setFieldValue( fieldId, fieldValue);
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so the empty switch matches nothing and every call
			// goes to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, 
				fieldValueContent);

		}

		/// <summary>
		/// This class has no list fields. This method and the two map-instance methods below return
		/// null for every id without asking the base class.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the id the other lookups use. The match is an exact,
		/// case-sensitive string compare, and unknown names fall through to the base.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch (fieldName) { 
			case "app": 
				return 96801;
			case "environmentType": 
				return 2880493;
			case "cloudRegion": 
				return 10401161;
			}
			return base.getNameToFieldId( fieldName);

		}

		public override Fdef getFieldDef(  int fieldId)
		{
			// An Fdef holds a name, a value kind, an id and two flags. In this file the first flag
			// is true only for the services list and the second only for enum fields, so copy a
			// similar field when adding one.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 96801L) {
					return new Fdef( "app", PrimitiveType.class_, 
						96801u, false, false); }
				if (fieldId == 10401161L) {
					return new Fdef( "cloudRegion", PrimitiveType.enum_, 
						10401161u, false, true); }
				break; 
			case 3:
				if (fieldId == 2880493L) {
					return new Fdef( "environmentType", PrimitiveType.enum_, 
						2880493u, false, true); }
				break; 
			}
			return base.getFieldDef( fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's three descriptors, so
			// inherited fields come first. The appended order matches neither the declaration
			// order nor the id order.
			List<Fdef> resultFields = base.getAllFields();
			resultFields.Add( new Fdef( "environmentType", PrimitiveType.enum_, 
						2880493u, false, true));
			resultFields.Add( new Fdef( "cloudRegion", PrimitiveType.enum_, 
						10401161u, false, true));
			resultFields.Add( new Fdef( "app", PrimitiveType.class_, 
						96801u, false, false));
			return resultFields;
		}

		public override Attribute getFieldAttribute( int fieldId, 
			AttributeEnum attributeName)
		{
			// For a known id, only the attribute kinds that property actually carries come back.
			// Any other kind gives null at once, without asking the base.
			switch (fieldId % 10) {
			case 1: 
				if (fieldId == 96801L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 96801L);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										}
					return null; }
				if (fieldId == 10401161L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 10401161L);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										}
					return null; }
				break; 
			case 3: 
				if (fieldId == 2880493L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 2880493L);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										}
					return null; }
				break; 
			}
			return base.getFieldAttribute( fieldId, attributeName);
		}

		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
			// Rebuilds the attributes on the class declaration. Unlike getFieldAttribute, an
			// unlisted kind returns null here with no call to the base.
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass( 505371896L);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceReq") { Namespace="", IsNullable=false };
			}
			return null;
		}

		/// <summary>
		/// Leaves every field at its default and every Specified flag false.
		/// </summary>
		public DeleteO365SyntexBackupServiceReq(){}
	}

	/// <summary>
	/// Reply carrying two int codes and two message strings, all written as XML attributes of
	/// App_DeleteO365SyntexBackupServiceResp.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(516702902L)] [System.Xml.Serialization.XmlRoot("App_DeleteO365SyntexBackupServiceResp", Namespace="", IsNullable=false)] 
	public class DeleteO365SyntexBackupServiceResp: ProcessingInfoBase
	{
		private int warningCodeField;
		private bool warningCodeFieldSpecified;
		private string errorMessageField;
		private bool errorMessageFieldSpecified;
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		private string warningMessageField;
		private bool warningMessageFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(5022633L)]
		public int warningCode
		{
			get { return warningCodeField; }
			// Writing 0 still counts as set, so iswarningCodeSet separates an explicit zero code
			// from no code at all.
			set { warningCodeField= value; warningCodeFieldSpecified = true; }
		}
		public bool iswarningCodeSet
		{
			get { return warningCodeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12053727L)]
		public string errorMessage
		{
			get { return errorMessageField; }
			set { errorMessageField= value; errorMessageFieldSpecified = true; }
		}
		public bool iserrorMessageSet
		{
			get { return errorMessageFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10268693L)]
		public int errorCode
		{
			get { return errorCodeField; }
			set { errorCodeField= value; errorCodeFieldSpecified = true; }
		}
		public bool iserrorCodeSet
		{
			get { return errorCodeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(6447307L)]
		public string warningMessage
		{
			get { return warningMessageField; }
			set { warningMessageField= value; warningMessageFieldSpecified = true; }
		}
		public bool iswarningMessageSet
		{
			get { return warningMessageFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {

			return new Cdef("DeleteO365SyntexBackupServiceResp", "AppMsg", 516702902);
			}

		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// Ids 5022633 and 10268693 end in 3, and ids 12053727 and 6447307 end in 7. Each case
			// compares both of its ids in turn.
			switch (fieldId % 10) {
			case 3: 
				if (fieldId == 5022633L) { 
					// For a field never assigned, this boxes 0 and the method returns false.
					fieldValue = warningCode;
					return  warningCodeFieldSpecified; }
				if (fieldId == 10268693L) { 
					fieldValue = errorCode;
					return  errorCodeFieldSpecified; }
				break; 
			case 7: 
				if (fieldId == 12053727L) { 
					// Strings come back as held, null included; unlike the class-typed fields, no
					// placeholder is created.
					fieldValue = errorMessage;
					return  errorMessageFieldSpecified; }
				if (fieldId == 6447307L) { 
					fieldValue = warningMessage;
					return  warningMessageFieldSpecified; }
				break; 
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		public override void setFieldValue( int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 3: 
				if (fieldId == 5022633L) { 
					// Unboxing with (int) requires a boxed int; a boxed long or short throws
					// InvalidCastException.
					warningCode = (int)fieldValue;
					return; }
				if (fieldId == 10268693L) { 
					errorCode = (int)fieldValue;
					return; }
				break; 
			case 7: 
				if (fieldId == 12053727L) { 
					// The (string) cast accepts null, which marks errorMessage as set while its
					// value is null.
					errorMessage = (string)fieldValue;
					return; }
				if (fieldId == 6447307L) { 
					warningMessage = (string)fieldValue;
					return; }
				break; 
			}
			base.setFieldValue( fieldId, fieldValue);
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, 
				fieldValueContent);

		}

		public override object getElementInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId( string fieldName)
		{
			switch (fieldName) { 
			case "warningCode": 
				return 5022633;
			case "errorMessage": 
				return 12053727;
			case "errorCode": 
				return 10268693;
			case "warningMessage": 
				return 6447307;
			}
			return base.getNameToFieldId( fieldName);

		}

		public override Fdef getFieldDef(  int fieldId)
		{
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 5022633L) {
					return new Fdef( "warningCode", PrimitiveType.int_, 
						5022633u, false, false); }
				if (fieldId == 10268693L) {
					return new Fdef( "errorCode", PrimitiveType.int_, 
						10268693u, false, false); }
				break; 
			case 7:
				if (fieldId == 12053727L) {
					// errorMessage is described as wstring_ and warningMessage as string_,
					// although both properties are .NET strings. The difference exists only in
					// these descriptors.
					return new Fdef( "errorMessage", PrimitiveType.wstring_, 
						12053727u, false, false); }
				if (fieldId == 6447307L) {
					return new Fdef( "warningMessage", PrimitiveType.string_, 
						6447307u, false, false); }
				break; 
			}
			return base.getFieldDef( fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> resultFields = base.getAllFields();
			resultFields.Add( new Fdef( "warningCode", PrimitiveType.int_, 
						5022633u, false, false));
			resultFields.Add( new Fdef( "errorMessage", PrimitiveType.wstring_, 
						12053727u, false, false));
			resultFields.Add( new Fdef( "errorCode", PrimitiveType.int_, 
						10268693u, false, false));
			resultFields.Add( new Fdef( "warningMessage", PrimitiveType.string_, 
						6447307u, false, false));
			return resultFields;
		}

		public override Attribute getFieldAttribute( int fieldId, 
			AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 3: 
				if (fieldId == 5022633L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 5022633L);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										}
					return null; }
				if (fieldId == 10268693L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 10268693L);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										}
					return null; }
				break; 
			case 7: 
				if (fieldId == 12053727L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 12053727L);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										}
					return null; }
				if (fieldId == 6447307L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 6447307L);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										}
					return null; }
				break; 
			}
			return base.getFieldAttribute( fieldId, attributeName);
		}

		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass( 516702902L);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceResp") { Namespace="", IsNullable=false };
			}
			return null;
		}

		public DeleteO365SyntexBackupServiceResp(){}
	}

	/// <summary>
	/// Reply holding a list of O365SyntexBackupServiceInfo entries. Because XmlElement sits on a
	/// list property, each entry is written as its own repeated services element with no wrapper.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(513118827L)] [System.Xml.Serialization.XmlRoot("App_GetO365SyntexBackupServiceResp", Namespace="", IsNullable=false)] 
	public class GetO365SyntexBackupServiceResp: ProcessingInfoBase
	{
		private System.Collections.Generic.List<O365SyntexBackupServiceInfo> servicesField;
		private bool servicesFieldSpecified;

		[System.Xml.Serialization.XmlElement("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.O365SyntexBackupServiceInfo")]
		[ProtoMember(3477598L)]
		public System.Collections.Generic.List<O365SyntexBackupServiceInfo> services
		{
			get { return servicesField; }
			// Assigning marks the list as set even when it is empty or null. Later Add calls on
			// the same list do not touch the flag.
			set { servicesField= value; servicesFieldSpecified = true; }
		}
		public bool isservicesSet
		{
			get { return servicesFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {

			return new Cdef("GetO365SyntexBackupServiceResp", "AppMsg", 513118827);
			}

		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 8: 
				if (fieldId == 3477598L) {
					// A null list yields a new, empty list and false, so callers can iterate
					// without a null check. The placeholder is not stored back, so adding to it
					// leaves services null.
					if (services == null) {
						fieldValue = new System.Collections.Generic.List<O365SyntexBackupServiceInfo>();
						return false;
					}
					fieldValue = services;
					return servicesFieldSpecified; }
				break; 
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		public override void setFieldValue( int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 8: 
				if (fieldId == 3477598L) {
					// The incoming list is stored by reference, so later changes to it by the
					// caller show up in services.
					services = (System.Collections.Generic.List<O365SyntexBackupServiceInfo>)fieldValue;
					return; }
				break; 
			}
			base.setFieldValue( fieldId, fieldValue);
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, 
				fieldValueContent);

		}

		/// <summary>
		/// 3477598 % 10 is 8, the only case. For that id each call returns a new, empty
		/// O365SyntexBackupServiceInfo, and every other id gets null without a base call.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{
			switch (fieldId % 10) {
			case 8: 
				if (fieldId == 3477598L) { 
					return new O365SyntexBackupServiceInfo(); }
				break; 
			}
			return null;
		}

		public override object getMapKeyInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId( string fieldName)
		{
			switch (fieldName) { 
			case "services": 
				return 3477598;
			}
			return base.getNameToFieldId( fieldName);

		}

		public override Fdef getFieldDef(  int fieldId)
		{
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 3477598L) {
					return new Fdef( "services", PrimitiveType.class_, 
						3477598u, true, false); }
				break; 
			}
			return base.getFieldDef( fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> resultFields = base.getAllFields();
			resultFields.Add( new Fdef( "services", PrimitiveType.class_, 
						3477598u, true, false));
			return resultFields;
		}

		public override Attribute getFieldAttribute( int fieldId, 
			AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 8: 
				if (fieldId == 3477598L) {
					switch (attributeName) {
					// ListAttribute carries the element type as the same string given on the
					// property's XmlManagedMsg.List attribute, and XmlElementAttribute repeats the
					// element name services.
					case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.O365SyntexBackupServiceInfo");
					case AttributeEnum.ProtoMember: return new ProtoMember( 3477598L);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { ElementName = "services", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										}
					return null; }
				break; 
			}
			return base.getFieldAttribute( fieldId, attributeName);
		}

		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass( 513118827L);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexBackupServiceResp") { Namespace="", IsNullable=false };
			}
			return null;
		}

		public GetO365SyntexBackupServiceResp(){}
	}

	/// <summary>
	/// Restore point record with a date child element, and with id and tags as XML attributes of
	/// App_O365SyntexRestorePoint.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(503420548L)] [System.Xml.Serialization.XmlRoot("App_O365SyntexRestorePoint", Namespace="", IsNullable=false)] 
	public class O365SyntexRestorePoint: ProcessingInfoBase
	{
		/// <summary>
		/// date is a class-typed value from CvEntitiesMsg, so it gets the same null placeholder
		/// handling as app in the request.
		/// </summary>
		private CvEntitiesMsg.CVDate dateField;
		private bool dateFieldSpecified;
		private string idField;
		private bool idFieldSpecified;
		private string tagsField;
		private bool tagsFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3076014L)]
		public CvEntitiesMsg.CVDate date
		{
			get { return dateField; }
			set { dateField= value; dateFieldSpecified = true; }
		}
		public bool isdateSet
		{
			get { return dateFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3355L)]
		public string id
		{
			get { return idField; }
			set { idField= value; idFieldSpecified = true; }
		}
		public bool isidSet
		{
			get { return idFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3552281L)]
		public string tags
		{
			get { return tagsField; }
			set { tagsField= value; tagsFieldSpecified = true; }
		}
		public bool istagsSet
		{
			get { return tagsFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {

			return new Cdef("O365SyntexRestorePoint", "AppMsg", 503420548);
			}

		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// Three fields fall into three buckets: 3552281 ends in 1, 3076014 in 4, and 3355 in
			// 5.
			switch (fieldId % 10) {
			case 1: 
				if (fieldId == 3552281L) { 
					fieldValue = tags;
					return  tagsFieldSpecified; }
				break; 
			case 4: 
				if (fieldId == 3076014L) {
					// A null date yields a new CVDate together with false, never a null value.
					if (date == null) {
						fieldValue = new CvEntitiesMsg.CVDate();
						return false;
					}
					fieldValue = date;
					return dateFieldSpecified; }
				break; 
			case 5: 
				if (fieldId == 3355L) { 
					fieldValue = id;
					return  idFieldSpecified; }
				break; 
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		public override void setFieldValue( int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 1: 
				if (fieldId == 3552281L) { 
					tags = (string)fieldValue;
					return; }
				break; 
			case 4: 
				if (fieldId == 3076014L) {
					// A non-CVDate object throws InvalidCastException; null is accepted and marks
					// date as set.
					date = (CvEntitiesMsg.CVDate)fieldValue;
					return; }
				break; 
			case 5: 
				if (fieldId == 3355L) { 
					id = (string)fieldValue;
					return; }
				break; 
			}
			base.setFieldValue( fieldId, fieldValue);
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, 
				fieldValueContent);

		}

		public override object getElementInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance( int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId( string fieldName)
		{
			switch (fieldName) { 
			case "date": 
				return 3076014;
			case "id": 
				return 3355;
			case "tags": 
				return 3552281;
			}
			return base.getNameToFieldId( fieldName);

		}

		public override Fdef getFieldDef(  int fieldId)
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281L) {
					return new Fdef( "tags", PrimitiveType.string_, 
						3552281u, false, false); }
				break; 
			case 4:
				if (fieldId == 3076014L) {
					return new Fdef( "date", PrimitiveType.class_, 
						3076014u, false, false); }
				break; 
			case 5:
				if (fieldId == 3355L) {
					return new Fdef( "id", PrimitiveType.string_, 
						3355u, false, false); }
				break; 
			}
			return base.getFieldDef( fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Appends id, tags and date after the inherited descriptors.
			List<Fdef> resultFields = base.getAllFields();
			resultFields.Add( new Fdef( "id", PrimitiveType.string_, 
						3355u, false, false));
			resultFields.Add( new Fdef( "tags", PrimitiveType.string_, 
						3552281u, false, false));
			resultFields.Add( new Fdef( "date", PrimitiveType.class_, 
						3076014u, false, false));
			return resultFields;
		}

		public override Attribute getFieldAttribute( int fieldId, 
			AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 1: 
				if (fieldId == 3552281L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 3552281L);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										}
					return null; }
				break; 
			case 4: 
				if (fieldId == 3076014L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 3076014L);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										}
					return null; }
				break; 
			case 5: 
				if (fieldId == 3355L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember( 3355L);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										}
					return null; }
				break; 
			}
			return base.getFieldAttribute( fieldId, attributeName);
		}

		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass( 503420548L);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_O365SyntexRestorePoint") { Namespace="", IsNullable=false };
			}
			return null;
		}

		public O365SyntexRestorePoint(){}
	}
	#endregion
	#endregion
}
