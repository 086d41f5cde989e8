/*
 * Answers a license query with three optional parts: a list of per-application ApplicationLicense
 * entries, a nested AuxiliaryApplicationResponse, and an integer EdcServices attribute. Each
 * property setter raises its own Specified flag. The id-keyed getFieldValue returns that flag and
 * hands back an empty placeholder list or object when a reference field is null. Only the list
 * field has an element factory: getElementInstance supplies a new ApplicationLicense for id
 * 4422865. Ids split on their last digit (4092141 to 1, 14336002 to 2, 4422865 to 5) before the
 * exact match, and unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg 
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(239939666)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicenseResponse", Namespace="", IsNullable=false)]
	public partial class ApplicationLicenseResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Id 239939666 is repeated in ProtoClass and in getClassAttribute; keep them equal.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef msgCdef = new Cdef("ApplicationLicenseResponse", "DM2ContentIndexingMsg", 239939666);
			return msgCdef;
		}

		/// <summary>
		/// The setter stores the caller's list reference as given, so later changes made to that
		/// list show through the property.
		/// </summary>
		private List<ApplicationLicense> applicationLicenseField;
    	public bool applicationLicenseFieldSpecified = false;
		private AuxiliaryApplicationResponse auxiliaryAppLicensesField;
    	public bool auxiliaryAppLicensesFieldSpecified = false;
		private int EdcServicesField;
    	public bool EdcServicesFieldSpecified = false;

		[LocaleMsgAttribute(messageId=2013268223)]
		[System.Xml.Serialization.XmlElementAttribute("applicationLicense", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4422865)]
		[List("DM2ContentIndexingMsg.ApplicationLicense")]
		public List<ApplicationLicense> applicationLicense {
			get //[4422865]
			{
				return this.applicationLicenseField; // end of prop_get
			}
			set {
				this.applicationLicenseField = value;
				// The flag becomes true even when a null list is assigned.
				this.applicationLicenseFieldSpecified = true;
			} // end of prop_set
		}

		public bool isapplicationLicenseSet //[4422865]
		{
			get
			{
				return applicationLicenseFieldSpecified;
			}
			set { }
		}

		[LocaleMsgAttribute(messageId=2013269197)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4092141)]
		public AuxiliaryApplicationResponse auxiliaryAppLicenses {
			get //[4092141]
			{
				return this.auxiliaryAppLicensesField; // end of prop_get
			}
			set {
				this.auxiliaryAppLicensesField = value;
				this.auxiliaryAppLicensesFieldSpecified = true;
			} // end of prop_set
		}

		public bool isauxiliaryAppLicensesSet //[4092141]
		{
			get
			{
				return auxiliaryAppLicensesFieldSpecified;
			}
			set { }
		}

		[LocaleMsgAttribute(messageId=2013268480)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14336002)]
		public int EdcServices {
			get //[14336002]
			{
				return this.EdcServicesField; // end of prop_get
			}
			set {
				this.EdcServicesField = value;
				// Assigning 0 still marks the field present, so 0 and unset can be told apart only
				// by this flag.
				this.EdcServicesFieldSpecified = true;
			} // end of prop_set
		}

		public bool isEdcServicesSet //[14336002]
		{
			get
			{
				return EdcServicesFieldSpecified;
			}
			set { }
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 4092141:
					{
						// A null auxiliary response is reported as a new empty
						// AuxiliaryApplicationResponse with false; the placeholder is not stored.
						if (auxiliaryAppLicenses == null) {
							fieldValue = new AuxiliaryApplicationResponse();
							return false; 
						} else {
						fieldValue = auxiliaryAppLicenses; 
						return auxiliaryAppLicensesFieldSpecified;
						}
					}
				}
				break;
				case 2:
				switch (fieldId) {
					case 14336002:
					// When unset, the boxed value is the int default 0 and the return is false.
					fieldValue = EdcServices; return EdcServicesFieldSpecified;
				}
				break;
				case 5:
				switch (fieldId) {
					case 4422865:
					{
						// A null list is reported as a new empty list with false, while an
						// assigned empty list returns itself with true, so callers must use the
						// return value, not the element count, to tell the two apart.
						if (applicationLicense == null) {
							fieldValue = new List<DM2ContentIndexingMsg.ApplicationLicense>();
							return false; 
						} else {
						fieldValue = applicationLicense; 
						return applicationLicenseFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 4092141:
					auxiliaryAppLicenses = (AuxiliaryApplicationResponse)fieldValue;
					return;
				}
				break;
				case 2:
				switch (fieldId) {
					case 14336002:
					// Unboxing needs an exact int: null throws NullReferenceException, and a boxed
					// long or any other type throws InvalidCastException.
					EdcServices = (int)fieldValue;
					return;
				}
				break;
				case 5:
				switch (fieldId) {
					case 4422865:
					// Replaces the whole list rather than appending to it; the cast accepts null.
					applicationLicense = (List<DM2ContentIndexingMsg.ApplicationLicense>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For 4422865 (remainder 5) this returns a new ApplicationLicense, the element type named
		/// in the List attribute; every other id, inherited ones included, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 5:
				switch(fieldId) {
					case 4422865:
					return new DM2ContentIndexingMsg.ApplicationLicense();
				}
				break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "applicationLicense":
				return 4422865;
				case "auxiliaryAppLicenses":
				return 4092141;
				case "EdcServices":
				return 14336002;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 4092141:
					return new Fdef("auxiliaryAppLicenses", PrimitiveType.class_, 4092141u, false, false);
				}
				break;
				case 2:
				switch(fieldId) {
					case 14336002:
					return new Fdef("EdcServices", PrimitiveType.int_, 14336002u, false, false);
				}
				break;
				case 5:
				switch(fieldId) {
					case 4422865:
					// Among this class's three fields, the fourth argument is true only for this
					// list field.
					return new Fdef("applicationLicense", PrimitiveType.class_, 4422865u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Entries follow the inherited fields, in the order EdcServices, applicationLicense,
		/// auxiliaryAppLicenses, which differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> getAllFields = base.getAllFields();
			getAllFields.Add(new Fdef("EdcServices", PrimitiveType.int_, 14336002u, false, false));
			getAllFields.Add(new Fdef("applicationLicense", PrimitiveType.class_, 4422865u, true, false));
			getAllFields.Add(new Fdef("auxiliaryAppLicenses", PrimitiveType.class_, 4092141u, false, false));
			return getAllFields;
		}

		/// <summary>
		/// Each known id answers only the attribute kinds declared on its property; any other name
		/// returns null without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 4092141:
					switch (attributeName){
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4092141);
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
						return null;
					}
				}
				break;
				case 2:
				switch (fieldId) {
					case 14336002:
					switch (attributeName){
						case AttributeEnum.ProtoMember:
						return new ProtoMember(14336002);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						default:
						return null;
					}
				}
				break;
				case 5:
				switch (fieldId) {
					case 4422865:
					switch (attributeName){
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4422865);
						case AttributeEnum.ListAttribute:
						// This element type name has to match the List attribute on the property
						// and the type built in getElementInstance.
						return new ListAttribute("DM2ContentIndexingMsg.ApplicationLicense");
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("applicationLicense") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recognizes the four class-level attributes; any other name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(239939666);
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_ApplicationLicenseResponse") {IsNullable = false, 
Namespace = ""};
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			}
			return null;
		}

	}
}
