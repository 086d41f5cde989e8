/*
 * Carries a report lookup request as three optional XML attributes, an integer report id, a name
 * and a guid string, and mirrors them through integer-keyed ProcessingInfoBase overrides for code
 * that reads and writes fields by id. Each setter raises a private flag, and both the is...Set
 * properties and getFieldValue return it, which is how an unset reportId is told apart from one
 * set to 0. The id-based overrides dispatch on the id's last digit and then on the full id,
 * passing every other id to the base class. getNameToFieldId supplies the ids from member names.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(515997350)]
	[XmlRoot("App_GetReportDetailsReq", Namespace="", IsNullable=false)]
	public partial class GetReportDetailsReq : ProcessingInfoBase
	{
		int reportIdField;
		[XmlAttribute]
		[ProtoMember(9167215)]
		public int reportId
		{
			get { return this.reportIdField; }
			// The flag separates an assigned 0 from the default 0. Every assignment raises it, and
			// nothing here clears it.
			set { this.reportIdField =value; 
				reportIdFieldSpecified = true; }
		}
		public bool isreportIdSet
		{
			get { return reportIdFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool reportIdFieldSpecified;
		string nameField;
		[XmlAttribute]
		[ProtoMember(3373707)]
		public string name
		{
			get { return this.nameField; }
			// Assigning null still marks name as specified.
			set { this.nameField =value; 
				nameFieldSpecified = true; }
		}
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool nameFieldSpecified;
		string guidField;
		[XmlAttribute]
		[ProtoMember(3184265)]
		public string guid
		{
			get { return this.guidField; }
			set { this.guidField =value; 
				guidFieldSpecified = true; }
		}
		public bool isguidSet
		{
			get { return guidFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool guidFieldSpecified;



		public	override Cdef	getClassDef()	
		{	return	new		Cdef(
			/* class name */	"GetReportDetailsReq",
			/* context    */	"AppMsg",
			/* class uuid */	515997350);}

		public	override bool	getFieldValue(int fieldId, ref object	fieldValue)
		{
			// Two ids end in 5 (9167215 and 3184265), so that bucket's inner switch has two cases,
			// while 3373707 sits alone under 7.
			switch (fieldId % 10)
			{
			case 5:
				switch(fieldId)
				{
				case 9167215:
					// The int is boxed into fieldValue. Value members get no placeholder, so an
					// unset reportId comes back as 0 with false.
					fieldValue = this.reportId;
					return reportIdFieldSpecified;
				case 3184265:
					// An unset guid comes back as null with false; unlike class-typed members
					// elsewhere, strings get no substitute object.
					fieldValue = this.guid;
					return guidFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 3373707:
					fieldValue = this.name;
					return nameFieldSpecified;
				}
				break;

			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		public	override void	setFieldValue(int fieldId, object 	fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				switch(fieldId)
				{
				case 9167215:
					// This is an unboxing cast, so fieldValue must be a boxed int. A boxed long or
					// a null throws before the property runs, leaving the flag unchanged.
					this.reportId = (int) fieldValue;
					return;
				case 3184265:
					// A string cast accepts null, which is then stored and flagged as set.
					this.guid = (string) fieldValue;
					return;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 3373707:
					this.name = (string) fieldValue;
					return;
				}
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No member is a map, so every call goes straight to the base class.
		/// </summary>
		public	override void	addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map members, these three methods return null for every id without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{	
			switch (fieldId % 10)
			{
			}return null;}
		public 	override object getMapKeyInstance (int fieldId) 
		{	switch (fieldId % 10)
			{	
			}return null;}
		public 	override object getMapValueInstance (int fieldId) 
		{	switch (fieldId % 10)
			{	
			}return null;}
		/// <summary>
		/// Matching is exact and case-sensitive: "ReportId" falls through to the base class.
		/// </summary>
		public	override int	getNameToFieldId(string 	fieldName)
		{
			switch(fieldName) 
			{
			case "reportId":
				return 9167215;
			case "name":
				return 3373707;
			case "guid":
				return 3184265;
			default: 
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The primitive types reported here (int_ and string_) must agree with the casts in
		/// setFieldValue for the same ids.
		/// </summary>
		public 	override Fdef		getFieldDef(int 	fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				switch(fieldId)
				{
				case 9167215:
					return new Fdef("reportId", PrimitiveType.int_, 9167215, false, false);
				case 3184265:
					return new Fdef("guid", PrimitiveType.string_, 3184265, false, false);
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 3373707:
					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
				}
				break;

			}
			return base.getFieldDef (fieldId);
		}
		public	override List<XmlManagedMsg.Fdef>	getAllFields()
		{	List<XmlManagedMsg.Fdef> fdefColl =  base.getAllFields();
			fdefColl.Add(new Fdef("reportId", PrimitiveType.int_, 9167215, false, false));
			fdefColl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fdefColl.Add(new Fdef("guid", PrimitiveType.string_, 3184265, false, false));
			return fdefColl;
		}
		/// <summary>
		/// All three members are XML attributes, so only ProtoMember and XmlAttributeAttribute
		/// produce a value. Any other kind returns null for these ids without asking the base
		/// class.
		/// </summary>
		public	override System.Attribute	getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				switch(fieldId)
				{
				case 9167215:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9167215);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				case 3184265:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3184265);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 3373707:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				}
				break;

			}

			return base.getFieldAttribute (fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes, using the same ProtoClass number and root name;
		/// other kinds return null.
		/// </summary>
		public	override System.Attribute	getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(515997350);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_GetReportDetailsReq"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}

	}

}
