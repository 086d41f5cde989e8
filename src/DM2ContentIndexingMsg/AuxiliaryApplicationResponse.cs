/*
 * Groups three optional nested results: an analytics applications response, a MyData applications
 * response and an Error. All three reference fields follow the same pattern. The setter stores the
 * object and raises a Specified flag; getFieldValue returns the object with that flag, or a new
 * empty instance with false when it is null; setFieldValue casts and assigns through the property.
 * Ids are grouped by their last digit (4422601 to 1, 1455033 to 3, 12898824 to 4) and then matched
 * exactly, and unmatched ids go to ProcessingInfoBase. With no list or map fields, the element and
 * map factories return null.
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
	[ProtoClass(244090667)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuxiliaryApplicationResponse", Namespace="", IsNullable=false)]
	public partial class AuxiliaryApplicationResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Id 244090667 also appears in ProtoClass and in getClassAttribute; keep all three equal.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef msgCdef = new Cdef("AuxiliaryApplicationResponse", "DM2ContentIndexingMsg", 244090667);
			return msgCdef;
		}

		private AnalyticsApplicationsResponse analyticsApplicationsField;
    	public bool analyticsApplicationsFieldSpecified = false;
		/// <summary>
		/// Nothing in this class makes error exclusive of the two result fields, so any combination
		/// of the three may be set.
		/// </summary>
		private Error errorField;
    	public bool errorFieldSpecified = false;
		private MyDataApplicationsResponse myDataApplicationsField;
    	public bool myDataApplicationsFieldSpecified = false;

		[LocaleMsgAttribute(messageId=2013269259)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4422601)]
		public AnalyticsApplicationsResponse analyticsApplications {
			get //[4422601]
			{
				return this.analyticsApplicationsField; // end of prop_get
			}
			set {
				this.analyticsApplicationsField = value;
				// The flag is raised for null too, so after assigning null,
				// isanalyticsApplicationsSet reports true while getFieldValue still returns false,
				// because its null check comes first.
				this.analyticsApplicationsFieldSpecified = true;
			} // end of prop_set
		}

		public bool isanalyticsApplicationsSet //[4422601]
		{
			get
			{
				return analyticsApplicationsFieldSpecified;
			}
			set { }
		}

		[LocaleMsgAttribute(messageId=2013269196)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public Error error {
			get //[12898824]
			{
				return this.errorField; // end of prop_get
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			} // end of prop_set
		}

		/// <summary>
		/// The setter ignores its value; clear errorFieldSpecified directly to unmark the field.
		/// </summary>
		public bool iserrorSet //[12898824]
		{
			get
			{
				return errorFieldSpecified;
			}
			set { }
		}

		[LocaleMsgAttribute(messageId=2013269195)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1455033)]
		public MyDataApplicationsResponse myDataApplications {
			get //[1455033]
			{
				return this.myDataApplicationsField; // end of prop_get
			}
			set {
				this.myDataApplicationsField = value;
				this.myDataApplicationsFieldSpecified = true;
			} // end of prop_set
		}

		public bool ismyDataApplicationsSet //[1455033]
		{
			get
			{
				return myDataApplicationsFieldSpecified;
			}
			set { }
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 4422601:
					{
						// The null check runs before the flag is read, so an assigned null yields
						// a new empty placeholder and false even though
						// analyticsApplicationsFieldSpecified is true.
						if (analyticsApplications == null) {
							fieldValue = new AnalyticsApplicationsResponse();
							return false; 
						} else {
						fieldValue = analyticsApplications; 
						return analyticsApplicationsFieldSpecified;
						}
					}
				}
				break;
				case 3:
				switch (fieldId) {
					case 1455033:
					{
						// The same placeholder rule applies to myDataApplications; the new object
						// is returned but not kept.
						if (myDataApplications == null) {
							fieldValue = new MyDataApplicationsResponse();
							return false; 
						} else {
						fieldValue = myDataApplications; 
						return myDataApplicationsFieldSpecified;
						}
					}
				}
				break;
				case 4:
				switch (fieldId) {
					case 12898824:
					{
						// Example: 12898824 % 10 is 4, so the id lands in this case; with error
						// unset, fieldValue becomes a new Error and the call returns false.
						if (error == null) {
							fieldValue = new Error();
							return false; 
						} else {
						fieldValue = error; 
						return errorFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// For each of the three ids, a value of the wrong type throws InvalidCastException at
			// the cast, while null passes the cast and is stored.
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 4422601:
					analyticsApplications = (AnalyticsApplicationsResponse)fieldValue;
					return;
				}
				break;
				case 3:
				switch (fieldId) {
					case 1455033:
					myDataApplications = (MyDataApplicationsResponse)fieldValue;
					return;
				}
				break;
				case 4:
				switch (fieldId) {
					case 12898824:
					error = (Error)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, since no field here is a
		/// list; the map factories below do the same.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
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

		/// <summary>
		/// Names are matched exactly and are case-sensitive; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "analyticsApplications":
				return 4422601;
				case "error":
				return 12898824;
				case "myDataApplications":
				return 1455033;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 4422601:
					return new Fdef("analyticsApplications", PrimitiveType.class_, 4422601u, false, false);
				}
				break;
				case 3:
				switch(fieldId) {
					case 1455033:
					return new Fdef("myDataApplications", PrimitiveType.class_, 1455033u, false, false);
				}
				break;
				case 4:
				switch(fieldId) {
					case 12898824:
					return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then the three fields in alphabetical order, which differs
		/// from the last-digit grouping used in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> getAllFields = base.getAllFields();
			getAllFields.Add(new Fdef("analyticsApplications", PrimitiveType.class_, 4422601u, false, false));
			getAllFields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			getAllFields.Add(new Fdef("myDataApplications", PrimitiveType.class_, 1455033u, false, false));
			return getAllFields;
		}

		/// <summary>
		/// For each known id, only ProtoMember and XmlElementAttribute are produced, matching the
		/// declared attributes; any other name returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
				switch (fieldId) {
					case 4422601:
					switch (attributeName){
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4422601);
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
						return null;
					}
				}
				break;
				case 3:
				switch (fieldId) {
					case 1455033:
					switch (attributeName){
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1455033);
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
						return null;
					}
				}
				break;
				case 4:
				switch (fieldId) {
					case 12898824:
					switch (attributeName){
						case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recognizes the four class-level attributes; any other name returns null, and the base
		/// class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(244090667);
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_AuxiliaryApplicationResponse") {IsNullable = false, 
Namespace = ""};
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			}
			return null;
		}

	}
}
