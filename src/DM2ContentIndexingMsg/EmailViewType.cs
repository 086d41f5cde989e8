/*
 * Carries three mailbox-type switches (smtp, user and journal) that all start out true and are
 * exchanged as XML attributes or by proto field id. Each setter stores the value and raises a
 * public Specified flag. The override methods expose the fields to generic code by name and
 * numeric id, passing unknown ids to ProcessingInfoBase. getEmailViewTypeasInt packs the three
 * switches into one small integer.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_EmailViewType", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(247195419)]
public partial class EmailViewType : ProcessingInfoBase {
	
	/// <summary>
	/// Starts true to match the DefaultValue attribute on smtpmailbox, but its Specified flag stays
	/// false, so a new object reports true with an unset flag from getFieldValue.
	/// </summary>
	private bool smtpmailboxField = true;
	
	public bool smtpmailboxFieldSpecified;
	
	private bool usermailboxField = true;
	
	public bool usermailboxFieldSpecified;
	
	private bool journalmailboxField = true;
	
	public bool journalmailboxFieldSpecified;
	/// <summary>
	/// Builds a 3-bit mask by shifting in one bit per switch: usermailbox ends at bit 2 (value 4),
	/// journalmailbox at bit 1 (2) and smtpmailbox at bit 0 (1). With all three true, the default,
	/// the result is 7; with user and smtp true and journal false it is 4 + 1 = 5. It reads the
	/// properties, so it uses the current values whether or not they were set.
	/// </summary>
	public int getEmailViewTypeasInt() {
		int result = 0;
		result = (result << 1) | utilBooltoInt(usermailbox);
		result = (result << 1) | utilBooltoInt(journalmailbox);
		result = (result << 1) | utilBooltoInt(smtpmailbox);
		// Shifting left and then arithmetically right returns the same number for any value from 0
		// to 7, e.g. 5 → 10 → 5.
		result = (result << 1) >> 1;
		return result;
	}
	private int utilBooltoInt(bool bval) {
		if(bval) return 1;
		return 0;
	}
	[DefaultValue(defaultValue=true)]
	[ProtoMember(978334)]
	[System.Xml.Serialization.XmlAttribute()]
	public bool smtpmailbox {
		get {
			return this.smtpmailboxField;
		}
		set {
			this.smtpmailboxField = value;
			this.smtpmailboxFieldSpecified = true;
		}
	}
	/// <summary>
	/// Empty setter: writing issmtpmailboxSet changes nothing.
	/// </summary>
	public bool issmtpmailboxSet {
		get {
			return this.smtpmailboxFieldSpecified;
		}
		set {
		}
	}
	
	[DefaultValue(defaultValue=true)]
	[ProtoMember(5296777)]
	[System.Xml.Serialization.XmlAttribute()]
	public bool usermailbox {
		get {
			return this.usermailboxField;
		}
		set {
			this.usermailboxField = value;
			this.usermailboxFieldSpecified = true;
		}
	}
	public bool isusermailboxSet {
		get {
			return this.usermailboxFieldSpecified;
		}
		set {
		}
	}
	
	[DefaultValue(defaultValue=true)]
	[ProtoMember(11574685)]
	[System.Xml.Serialization.XmlAttribute()]
	public bool journalmailbox {
		get {
			return this.journalmailboxField;
		}
		set {
			this.journalmailboxField = value;
			this.journalmailboxFieldSpecified = true;
		}
	}
	public bool isjournalmailboxSet {
		get {
			return this.journalmailboxFieldSpecified;
		}
		set {
		}
	}
	public override Cdef getClassDef() {
	Cdef cd = new Cdef("EmailViewType", "DM2ContentIndexingMsg", 247195419);
	return cd;
	}
	/// <summary>
	/// The ids fall into separate buckets by last digit: 978334 → 4, 11574685 → 5, 5296777 → 7. The
	/// method returns the Specified flag, so an untouched default of true comes back with false.
	/// </summary>
	public  override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 4:
				if (fieldId == 978334) {
					fieldValue = smtpmailbox;
					return smtpmailboxFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11574685) {
					fieldValue = journalmailbox;
					return journalmailboxFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5296777) {
					fieldValue = usermailbox;
					return usermailboxFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Goes through the properties, so the Specified flag is raised; fieldValue must be a boxed
	/// bool, and null or any other type throws on the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 4:
				if (fieldId == 978334) {
					smtpmailbox = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 11574685) {
					journalmailbox = (bool)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 5296777) {
					usermailbox = (bool)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// There are no list or map fields, so these instance factories return null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "smtpmailbox":
				return 978334;
			case "usermailbox":
				return 5296777;
			case "journalmailbox":
				return 11574685;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 4:
				if(fieldId == 978334)
					return new Fdef("smtpmailbox", PrimitiveType.boolean_, 978334, false);
				break;
			case 5:
				if(fieldId == 11574685)
					return new Fdef("journalmailbox", PrimitiveType.boolean_, 11574685, false);
				break;
			case 7:
				if(fieldId == 5296777)
					return new Fdef("usermailbox", PrimitiveType.boolean_, 5296777, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends the three switches after the base class's fields.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> c0 = base.getAllFields();
		c0.Add(new Fdef("smtpmailbox", PrimitiveType.boolean_, 978334, false));
		c0.Add(new Fdef("usermailbox", PrimitiveType.boolean_, 5296777, false));
		c0.Add(new Fdef("journalmailbox", PrimitiveType.boolean_, 11574685, false));
		return c0;
	}
	/// <summary>
	/// Each switch also reports a DefaultValueAttribute with defaultValue true, matching the field
	/// initializers; other attribute kinds go to the base class.
	/// </summary>
	public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 4:
				if(fieldId == 978334) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(978334);
						case AttributeEnum.DefaultValueAttribute:
							var a0 = new DefaultValueAttribute();
							a0.defaultValue = true;
							return a0;
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				break;
			case 5:
				if(fieldId == 11574685) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11574685);
						case AttributeEnum.DefaultValueAttribute:
							var a0 = new DefaultValueAttribute();
							a0.defaultValue = true;
							return a0;
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				break;
			case 7:
				if(fieldId == 5296777) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5296777);
						case AttributeEnum.DefaultValueAttribute:
							var a0 = new DefaultValueAttribute();
							a0.defaultValue = true;
							return a0;
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Class-level attributes only; unlisted kinds give null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.XmlRootAttribute:
				var xra = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailViewType");
				xra.Namespace = "";
				xra.IsNullable = false;
				return xra;
			case AttributeEnum.ProtoClass:
				return new ProtoClass(247195419);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
		}
		return null;
	}
}
}
