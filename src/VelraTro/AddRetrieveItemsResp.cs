/*
 * Holds a response with a recall flag, a list of info records and an error list, usable through
 * XmlSerializer attributes and through a field-id interface that dispatches on fieldId % 10. Each
 * property setter also sets the matching Specified flag, so a field counts as present once
 * assigned through its property. getFieldValue returns that flag,
 * ShouldSerializeuseRecallBasedRestore reads it, and ids not matched here fall through to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef and getAllFields describe the same three ids,
 * so a new field has to be added to every switch.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System;

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass id matches the one returned by getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(16779221)]
    [XmlRoot("LorroTro_AddRetrieveItemsResp", Namespace="", IsNullable=false)]
    public class AddRetrieveItemsResp : ProcessingInfoBase
    {

        private bool useRecallBasedRestoreField;

        [XmlAttribute()]
        [ProtoMember(122611)]
        public bool useRecallBasedRestore
        {
            get 
			{
                return this.useRecallBasedRestoreField;
            }
            set {
                this.useRecallBasedRestoreField = value;
				// The flag is set even when the value is false, so explicitly assigning false
				// still marks the attribute as present.
				useRecallBasedRestoreFieldSpecified = true;
            }
        }

	 	/// <summary>
	 	/// The setter discards its value, so this flag changes only through the property setter or
	 	/// the public Specified field.
	 	/// </summary>
	 	public bool isuseRecallBasedRestoreSet
		{
		    get
			{
                return this.useRecallBasedRestoreFieldSpecified;
            }
            set {
            }
        }
		
		
		/// <summary>
		/// Kept out of the XML itself; ShouldSerializeuseRecallBasedRestore reads it so XmlSerializer
		/// omits the attribute while false.
		/// </summary>
		[XmlIgnore]
		public bool useRecallBasedRestoreFieldSpecified;

		/// <summary>
		/// XmlSerializer finds this method by its ShouldSerialize-plus-property-name pattern.
		/// </summary>
		public bool ShouldSerializeuseRecallBasedRestore()
		{
			return this.useRecallBasedRestoreFieldSpecified;
		}
		

        private List<InsertPowerRstBriviLorInfo> briviLorInfoField;

        [XmlElement("briviLorInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.InsertPowerRstBriviLorInfo")]
        [LocaleMsg(messageId=1962934797)]
        [ProtoMember(6891612)]
        public List<InsertPowerRstBriviLorInfo> briviLorInfo
        {
            get 
			{
                return this.briviLorInfoField;
            }
            set {
                this.briviLorInfoField = value;
				// Assigning null also marks the field as specified.
				briviLorInfoFieldSpecified = true;
            }
        }

	 	public bool isbriviLorInfoSet
		{
		    get
			{
                return this.briviLorInfoFieldSpecified;
            }
            set {
            }
        }
		
		
		[XmlIgnore]
		public bool briviLorInfoFieldSpecified;
		

        private List<ErrorInfo> errListField;

        [XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.ErrorInfo")]
        [LocaleMsg(messageId=1962934796)]
        [ProtoMember(13136803)]
        public List<ErrorInfo> errList
        {
            get 
			{
                return this.errListField;
            }
            set {
                this.errListField = value;
				errListFieldSpecified = true;
            }
        }

	 	public bool iserrListSet
		{
		    get
			{
                return this.errListFieldSpecified;
            }
            set {
            }
        }
		
		
		[XmlIgnore]
		public bool errListFieldSpecified;
		
		
		
		public AddRetrieveItemsResp() : base()
		{
		}
		
		
		public override Cdef getClassDef(){
			return new Cdef ("AddRetrieveItemsResp", "VelraTro", 16779221);
		}
		
		/// <summary>
		/// fieldValue receives the value, and the return value says whether it is set. Each id is
		/// routed by its last digit: 122611 % 10 = 1, 6891612 % 10 = 2 and 13136803 % 10 = 3.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10){
				
				case 1:
					if (fieldId == 122611) {
                    	fieldValue = useRecallBasedRestore;
						return useRecallBasedRestoreFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 6891612) {
						// A null list yields a fresh empty list and false whatever the flag says,
						// so callers never receive null for this field.
						if (briviLorInfo == null) {
							fieldValue = new List<InsertPowerRstBriviLorInfo>();
							return false;
						}
                    	fieldValue = briviLorInfo;
						return briviLorInfoFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 13136803) {
						if (errList == null) {
							fieldValue = new List<ErrorInfo>();
							return false;
						}
                    	fieldValue = errList;
						return errListFieldSpecified;
					}
					break;	
			}
			// An id whose last digit matches but whose full value differs breaks out of the switch
			// and reaches the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
				case 1:
					if (fieldId == 122611) {
						// The value goes through the property setter, so the Specified flag
						// becomes true. A value that is not a boxed bool makes the cast throw.
						useRecallBasedRestore = (bool)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 6891612) {
                    	briviLorInfo = (List<InsertPowerRstBriviLorInfo>)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 13136803) {
                    	errList = (List<ErrorInfo>)fieldValue;
						return;
					}
					break;	
			}
			base.setFieldValue(fieldId, fieldValue);	
		}
		
		/// <summary>
		/// There are no map fields here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank element for the two list fields. Any other id returns null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance (int fieldId){
			switch (fieldId % 10){
				case 2:
					if (fieldId == 6891612) {
						return new InsertPowerRstBriviLorInfo();
					}
					return null;
				case 3:
					if (fieldId == 13136803) {
						return new ErrorInfo();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// There are no map fields, so this always returns null.
		/// </summary>
		public override object getMapKeyInstance (int fieldId){
			switch (fieldId % 10){
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance (int fieldId){
			switch (fieldId % 10){
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive, and it returns the same ids the switch statements
		/// test.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "useRecallBasedRestore":
					return 122611;
				case "briviLorInfo":
					return 6891612;
				case "errList":
					return 13136803;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true for the two list fields and false for the boolean.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
				case 1:
					if (fieldId == 122611) {
						return new Fdef("useRecallBasedRestore", PrimitiveType.boolean_, 122611, false, false);
					}
					break;
				case 2:
					if (fieldId == 6891612) {
						return new Fdef("briviLorInfo", PrimitiveType.class_, 6891612, true, false);
					}
					break;
				case 3:
					if (fieldId == 13136803) {
						return new Fdef("errList", PrimitiveType.class_, 13136803, true, false);
					}
					break;	
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base fields come first, followed by the three fields in this order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("useRecallBasedRestore", PrimitiveType.boolean_, 122611, false, false));
			fields.Add(new Fdef("briviLorInfo", PrimitiveType.class_, 6891612, true, false));
			fields.Add(new Fdef("errList", PrimitiveType.class_, 13136803, true, false));
			return fields;
		}
		
		/// <summary>
		/// Returns null for an attribute kind the matched field does not carry, rather than asking
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10){
				case 1:
					if (fieldId == 122611) {
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(122611);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 6891612) {
						switch(attributeName){
							case AttributeEnum.ListAttribute:
								return new ListAttribute("VelraTro.InsertPowerRstBriviLorInfo");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6891612);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("briviLorInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 13136803) {
						switch(attributeName){
							case AttributeEnum.ListAttribute:
								return new ListAttribute("VelraTro.ErrorInfo");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13136803);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;	
			}
			return base.getFieldAttribute(fieldId, attributeName);	
		}
		
		/// <summary>
		/// Returns the class attributes as new instances with the same arguments as the
		/// declaration. Unlisted kinds return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(16779221);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("LorroTro_AddRetrieveItemsResp") { Namespace="", IsNullable=false} ;
			}
			return null;
		}
     }

}
