/*
 * Holds six optional settings for one part of a processing plan: three of type
 * IdaMsg.ConfigurationPolicy (caCleanup, caBackup, caRetention) and three of type EntityProperties
 * (definesCABackup, definesCARetention, definesCACleanup). Each setting can be reached in two
 * ways: through typed properties for XML and protobuf serializers, or through numeric field ids
 * for the XmlManagedMsg reflection-style overrides. Those overrides share one dispatch scheme:
 * they switch on fieldId % 10 and then on the exact id, and ids not found here go to
 * ProcessingInfoBase. Each property sets a "specified" flag when assigned. That flag is what
 * getFieldValue reports back, so callers can tell a setting that was never assigned from one that
 * was.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using XmlManagedMsg;
using ApiMsg;
namespace ApiMsg {
#pragma warning disable 169  // disable unused member warning


#pragma warning restore 169
#region Classes
	#region PlanCloudOfficeInfo
	[Serializable()]
	[ProtoContract]
	[ProtoClass(1994306326)]
	[System.Xml.Serialization.XmlRoot("Api_PlanCloudOfficeInfo", Namespace="", IsNullable=false)]
	public  partial class PlanCloudOfficeInfo: ProcessingInfoBase {

	



		/// <summary>
		/// Backing value for caCleanup. Its partner flag records whether the property setter has
		/// ever run, which is separate from whether the value is null.
		/// </summary>
		private IdaMsg.ConfigurationPolicy caCleanupField;
		private Boolean caCleanupFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1236070)]
		public IdaMsg.ConfigurationPolicy caCleanup {
			get {
				return this.caCleanupField;
			}
			// The flag becomes true on any assignment, including null, and nothing in this class
			// sets it back to false.
			set {
				caCleanupField = value;
				caCleanupFieldSpecified = true;
			}
		}
		public Boolean iscaCleanupSet {
			get {
				return this.caCleanupFieldSpecified;
			}
			// This setter has an empty body, so assigning iscaCleanupSet has no effect; the flag
			// follows only assignments to caCleanup or setFieldValue.
			set {
				}
			}
				private EntityProperties definesCABackupField;
		private Boolean definesCABackupFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13431256)]
		public EntityProperties definesCABackup {
			get {
				return this.definesCABackupField;
			}
			set {
				definesCABackupField = value;
				definesCABackupFieldSpecified = true;
			}
		}
		public Boolean isdefinesCABackupSet {
			get {
				return this.definesCABackupFieldSpecified;
			}
			set {
				}
			}
				private EntityProperties definesCARetentionField;
		private Boolean definesCARetentionFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1893192)]
		public EntityProperties definesCARetention {
			get {
				return this.definesCARetentionField;
			}
			set {
				definesCARetentionField = value;
				definesCARetentionFieldSpecified = true;
			}
		}
		public Boolean isdefinesCARetentionSet {
			get {
				return this.definesCARetentionFieldSpecified;
			}
			set {
				}
			}
				private IdaMsg.ConfigurationPolicy caBackupField;
		private Boolean caBackupFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7745472)]
		public IdaMsg.ConfigurationPolicy caBackup {
			get {
				return this.caBackupField;
			}
			set {
				caBackupField = value;
				caBackupFieldSpecified = true;
			}
		}
		public Boolean iscaBackupSet {
			get {
				return this.caBackupFieldSpecified;
			}
			set {
				}
			}
				private IdaMsg.ConfigurationPolicy caRetentionField;
		private Boolean caRetentionFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16252000)]
		public IdaMsg.ConfigurationPolicy caRetention {
			get {
				return this.caRetentionField;
			}
			set {
				caRetentionField = value;
				caRetentionFieldSpecified = true;
			}
		}
		public Boolean iscaRetentionSet {
			get {
				return this.caRetentionFieldSpecified;
			}
			set {
				}
			}
				private EntityProperties definesCACleanupField;
		private Boolean definesCACleanupFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9723214)]
		public EntityProperties definesCACleanup {
			get {
				return this.definesCACleanupField;
			}
			set {
				definesCACleanupField = value;
				definesCACleanupFieldSpecified = true;
			}
		}
		public Boolean isdefinesCACleanupSet {
			get {
				return this.definesCACleanupFieldSpecified;
			}
			set {
				}
			}
				/// <summary>
				/// A new instance has every setting null and every specified flag false.
				/// </summary>
				public PlanCloudOfficeInfo() {
		}





		/// <summary>
		/// The numeric id must stay equal to the ProtoClass value on the class and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PlanCloudOfficeInfo","ApiMsg",1994306326);
		}
		
		/// <summary>
		/// Looks up a field by id and writes its value to fieldValue; the return value is the
		/// field's specified flag. Example: 1893192 % 10 = 2 selects the inner switch that also
		/// holds 7745472, and the exact match then picks definesCARetention. Each id here must sit
		/// under the case equal to its last digit, or it would never be matched.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
		  switch(fieldId % 10){
		   case 0:
			switch(fieldId){
			case 1236070:
				// When the setting is null, the caller gets a fresh empty ConfigurationPolicy
				// rather than null, and false, so the placeholder cannot be taken for an assigned
				// value.
				if (this.caCleanup == null){
					fieldValue = new IdaMsg.ConfigurationPolicy();
					return false;
					} else {
					fieldValue = caCleanup;
					// When the value is non-null, the result is just the flag. Because only the
					// setter assigns the field, a non-null value comes with a true flag.
					return caCleanupFieldSpecified;
					}
			case 16252000:
				if (this.caRetention == null){
					fieldValue = new IdaMsg.ConfigurationPolicy();
					return false;
					} else {
					fieldValue = caRetention;
					return caRetentionFieldSpecified;
					}
			}
			// A bucket with no exact match breaks out here and falls to the base class, which can
			// own ids with the same last digit.
			break;
		   case 2:
			switch(fieldId){
			case 1893192:
				if (this.definesCARetention == null){
					fieldValue = new EntityProperties();
					return false;
					} else {
					fieldValue = definesCARetention;
					return definesCARetentionFieldSpecified;
					}
			case 7745472:
				if (this.caBackup == null){
					fieldValue = new IdaMsg.ConfigurationPolicy();
					return false;
					} else {
					fieldValue = caBackup;
					return caBackupFieldSpecified;
					}
			}
			break;
		   case 4:
			switch(fieldId){
			case 9723214:
				if (this.definesCACleanup == null){
					fieldValue = new EntityProperties();
					return false;
					} else {
					fieldValue = definesCACleanup;
					return definesCACleanupFieldSpecified;
					}
			}
			break;
		   case 6:
			switch(fieldId){
			case 13431256:
				if (this.definesCABackup == null){
					fieldValue = new EntityProperties();
					return false;
					} else {
					fieldValue = definesCABackup;
					return definesCABackupFieldSpecified;
					}
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Stores a value by field id through the typed properties, so the specified flag is set
	/// exactly as a direct assignment would set it. Unknown ids go to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
		case 0:
			switch(fieldId){
			case 1236070:
				// The cast throws InvalidCastException if the object is not a ConfigurationPolicy;
				// a null object passes the cast and still marks the field as set.
				caCleanup = (IdaMsg.ConfigurationPolicy)fieldValue;
			return;
			case 16252000:
				caRetention = (IdaMsg.ConfigurationPolicy)fieldValue;
			return;
			}
			break;
		case 2:
			switch(fieldId){
			case 1893192:
				definesCARetention = (EntityProperties)fieldValue;
			return;
			case 7745472:
				caBackup = (IdaMsg.ConfigurationPolicy)fieldValue;
			return;
			}
			break;
		case 4:
			switch(fieldId){
			case 9723214:
				definesCACleanup = (EntityProperties)fieldValue;
			return;
			}
			break;
		case 6:
			switch(fieldId){
			case 13431256:
				definesCABackup = (EntityProperties)fieldValue;
			return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}


    /// <summary>
    /// No field in this class is a map, so the empty switch matches nothing and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
    }
 	/// <summary>
 	/// This override and the two below it return null for every id without asking the base class,
 	/// since none of the six fields is a list or a map.
 	/// </summary>
 	public override object  getElementInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
    }
	public override object  getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
    }
    public override object  getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
    }


	/// <summary>
	/// Maps each property name to the same id used in its ProtoMember attribute. Names not listed
	/// here, and any change in spelling or case, fall to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName){
			case "caCleanup":
				return 1236070;
			case "definesCABackup":
				return 13431256;
			case "definesCARetention":
				return 1893192;
			case "caBackup":
				return 7745472;
			case "caRetention":
				return 16252000;
			case "definesCACleanup":
				return 9723214;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

     /// <summary>
     /// Builds field metadata, marking all six fields as class_ kind; the two trailing false
     /// arguments are the same for every field in this class.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10){
		case 0:
			switch(fieldId){
			case 1236070:
				return new XmlManagedMsg.Fdef("caCleanup", XmlManagedMsg.PrimitiveType.class_, 1236070, false, false);
			case 16252000:
				return new XmlManagedMsg.Fdef("caRetention", XmlManagedMsg.PrimitiveType.class_, 16252000, false, false);
			}
			break;
		case 2:
			switch(fieldId){
			case 1893192:
				return new XmlManagedMsg.Fdef("definesCARetention", XmlManagedMsg.PrimitiveType.class_, 1893192, false, false);
			case 7745472:
				return new XmlManagedMsg.Fdef("caBackup", XmlManagedMsg.PrimitiveType.class_, 7745472, false, false);
			}
			break;
		case 4:
			switch(fieldId){
			case 9723214:
				return new XmlManagedMsg.Fdef("definesCACleanup", XmlManagedMsg.PrimitiveType.class_, 9723214, false, false);
			}
			break;
		case 6:
			switch(fieldId){
			case 13431256:
				return new XmlManagedMsg.Fdef("definesCABackup", XmlManagedMsg.PrimitiveType.class_, 13431256, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's six fields in declaration order,
    /// so inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("caCleanup", XmlManagedMsg.PrimitiveType.class_, 1236070, false, false));
        fields.Add(new XmlManagedMsg.Fdef("definesCABackup", XmlManagedMsg.PrimitiveType.class_, 13431256, false, false));
        fields.Add(new XmlManagedMsg.Fdef("definesCARetention", XmlManagedMsg.PrimitiveType.class_, 1893192, false, false));
        fields.Add(new XmlManagedMsg.Fdef("caBackup", XmlManagedMsg.PrimitiveType.class_, 7745472, false, false));
        fields.Add(new XmlManagedMsg.Fdef("caRetention", XmlManagedMsg.PrimitiveType.class_, 16252000, false, false));
        fields.Add(new XmlManagedMsg.Fdef("definesCACleanup", XmlManagedMsg.PrimitiveType.class_, 9723214, false, false));
        return fields;
	}



	/// <summary>
	/// Recreates at run time the attributes declared on each property: a ProtoMember with the
	/// field's id, or an XmlElement with unqualified form.
	/// </summary>
	public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
		case 0:
			switch(fieldId){
				case 1236070:
			switch(attributeName){ 
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new ProtoMember(1236070);
				}	
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				{
					var attribute = new System.Xml.Serialization.XmlElementAttribute();
					attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attribute;
				}
				}
				// For a known field, any other attribute kind gives null and does not reach the
				// base class. Only ids not matched in this class fall through to the base.
				return null;				case 16252000:
			switch(attributeName){ 
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new ProtoMember(16252000);
				}	
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				{
					var attribute = new System.Xml.Serialization.XmlElementAttribute();
					attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attribute;
				}
				}
				return null;				}		break;		case 2:
			switch(fieldId){
				case 1893192:
			switch(attributeName){ 
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new ProtoMember(1893192);
				}	
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				{
					var attribute = new System.Xml.Serialization.XmlElementAttribute();
					attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attribute;
				}
				}
				return null;				case 7745472:
			switch(attributeName){ 
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new ProtoMember(7745472);
				}	
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				{
					var attribute = new System.Xml.Serialization.XmlElementAttribute();
					attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attribute;
				}
				}
				return null;				}		break;		case 4:
			switch(fieldId){
				case 9723214:
			switch(attributeName){ 
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new ProtoMember(9723214);
				}	
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				{
					var attribute = new System.Xml.Serialization.XmlElementAttribute();
					attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attribute;
				}
				}
				return null;				}		break;		case 6:
			switch(fieldId){
				case 13431256:
			switch(attributeName){ 
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new ProtoMember(13431256);
				}	
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				{
					var attribute = new System.Xml.Serialization.XmlElementAttribute();
					attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attribute;
				}
				}
				return null;				}		break;	}
		return base.getFieldAttribute(fieldId , attributeName);
	}

	
	/// <summary>
	/// Returns fresh copies of the four attributes on the class declaration; the XmlRoot copy
	/// repeats the element name, the empty namespace and IsNullable false.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName){ 
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}	
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass(1994306326);
			}	
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}	
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
				var attribute = new System.Xml.Serialization.XmlRootAttribute("Api_PlanCloudOfficeInfo");
					attribute.Namespace = "";
					attribute.IsNullable = false;
				return attribute;
			}
		}
		// Any other attribute kind gives null here; the base class is not consulted.
		return null;
	}


	}//PlanCloudOfficeInfo
#endregion

#region Interfaces
#endregion
#endregion
}//ApiMsg
