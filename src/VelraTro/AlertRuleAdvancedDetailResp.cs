/*
 * Carries an AlertRuleAdvancedDetail in alertDetail and a GenericResp in errorResponse, and each
 * is given a Specified flag that its property setter sets. The id-based accessors follow the same
 * scheme as AlertRuleAdvancedDetail: a field is chosen by the id's last decimal digit and then by
 * the full id, and unknown ids are forwarded to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace VelraTro {
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(32495099)]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleAdvancedDetailResp", Namespace="", IsNullable=false)]
	public class AlertRuleAdvancedDetailResp : ProcessingInfoBase
	{
		/// <summary>
		/// Class constructor
		/// </summary>
		public AlertRuleAdvancedDetailResp()
		{
		}

		/// <summary>
		/// Holds the whole AlertRuleAdvancedDetail under id 727245, the same id that
		/// AlertRuleAdvancedDetail uses for its own AlertRuleDetail field.
		/// </summary>
		AlertRuleAdvancedDetail alertDetailField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1962935431L)]
		[ProtoMember(727245)]
		public AlertRuleAdvancedDetail alertDetail
		{
			// Assigning any value, null included, sets the flag that getFieldValue reports.
			set { alertDetailField = value; alertDetailFieldSpecified = true; }
			get { return alertDetailField; }
		}
		public bool alertDetailFieldSpecified;
		public bool isalertDetailSet 
		{
			set { alertDetailFieldSpecified = isalertDetailSet; }
			get { return alertDetailFieldSpecified; }
		}
		GenericResp errorResponseField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1962935432L)]
		[ProtoMember(8897129)]
		public GenericResp errorResponse
		{
			set { errorResponseField = value; errorResponseFieldSpecified = true; }
			get { return errorResponseField; }
		}
		public bool errorResponseFieldSpecified;
		public bool iserrorResponseSet 
		{
			set { errorResponseFieldSpecified = iserrorResponseSet; }
			get { return errorResponseFieldSpecified; }
		}

		public override Cdef getClassDef() 
		{
			return new Cdef("AlertRuleAdvancedDetailResp", "VelraTro", 32495099);
		}

		/// <summary>
		/// 727245 % 10 = 5 and 8897129 % 10 = 9 pick the two cases. A null value yields a new empty
		/// object and false; otherwise the stored object is returned with its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			bool ret = false;
			switch (fieldId % 10) {
				case 5:
				switch (fieldId) {
				   case 727245:
						if (alertDetail == null)
						{
							fieldValue = new AlertRuleAdvancedDetail();
							ret = false;
						}
						else
						{
							fieldValue = alertDetail;
							ret = alertDetailFieldSpecified;
						}
						return ret;
				}
				break;
				case 9:
				switch (fieldId) {
				   case 8897129:
						if (errorResponse == null)
						{
							fieldValue = new GenericResp();
							ret = false;
						}
						else
						{
							fieldValue = errorResponse;
							ret = errorResponseFieldSpecified;
						}
						return ret;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the properties so that the Specified flags are set. A value that the cast
		/// cannot convert throws InvalidCastException, and other ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) {
				case 5:
				switch (fieldId) {
				   case 727245:
					  alertDetail = (AlertRuleAdvancedDetail)fieldValue;
					  return;
				}
				break;
				case 9:
				switch (fieldId) {
				   case 8897129:
					  errorResponse = (GenericResp)fieldValue;
					  return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map or list fields are declared, so map entries are forwarded to the base class, and
		/// the three instance factories below return null for every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			}
			return null;
		}

	    /// <summary>
	    /// Case-sensitive match of the two property names to their ProtoMember ids; other names are
	    /// resolved by the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName) {
				case "alertDetail":
					return 727245;
				case "errorResponse":
					return 8897129;
			}
			return base.getNameToFieldId(fieldName);
	     }

		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) {
				case 5:
				switch (fieldId) {
				   case 727245:
					  return new Fdef("alertDetail", PrimitiveType.class_, 727245, false, false);
				}
				break;
				case 9:
				switch (fieldId) {
				   case 8897129:
					  return new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the two field definitions after those of the base class, matching what
		/// getFieldDef returns for each id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("alertDetail", PrimitiveType.class_, 727245, false, false));
			c.Add(new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false));
			return c;
		}

		/// <summary>
		/// A known id with an attribute name other than ProtoMember or XmlElementAttribute returns
		/// null; unknown ids are passed to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{	switch (fieldId % 10) {
				case 5:
				switch (fieldId) {
				   case 727245:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(727245);
							case AttributeEnum.XmlElementAttribute:

								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
				}
				break;
				case 9:
				switch (fieldId) {
				   case 8897129:
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8897129);
							case AttributeEnum.XmlElementAttribute:

								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four attributes declared on the class, and null for any other name, without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){

				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(32495099);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					 return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleAdvancedDetailResp") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
		

  }
}
