using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Linq.Expressions;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Message type for one security group, carrying its name and id as XML attributes. Each field
    /// keeps a flag recording whether it was ever assigned, so an unset field can be told apart
    /// from one set to null.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_SecurityGroupDetails", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(519520292)]
	[XmlManagedMsg.ProtoContract()]
	public class CVAS_Amazon_SecurityGroupDetails : ProcessingInfoBase
	{
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private string idField;
		
		private bool idFieldSpecified;
		
		[XmlManagedMsg.LocaleMsg(messageId = 36319506L)]
		[XmlManagedMsg.ProtoMember(3373707L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Name")]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// Assigning null still marks the field as set, so the flag means "assigned", not
				// "has a value".
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter throws away any written value, so the flag can only change through the
		/// name setter.
		/// </summary>
		public bool isnameSet
		{get {return nameFieldSpecified; } set {}}
		
		[XmlManagedMsg.LocaleMsg(messageId = 36319505L)]
		[XmlManagedMsg.ProtoMember(3355L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Id")]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{get {return idFieldSpecified; } set {}}
		
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVAS_Amazon_SecurityGroupDetails", "AppMsg", 519520292);
		}
		
		// Get the value of field, given the field id.
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Field ids are bucketed by their last digit before the exact compare. 3355 lands in
			// bucket 5 and 3373707 in bucket 7, so a new field id must go under the case for its
			// own last digit.
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						// Reports whether the field was assigned, not whether the value is
						// non-null.
						return idFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					break;
			}
			// Ids not owned by this class are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Set the value of field, given the field id and value to set.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355)
					{
						// Going through the property marks the field as set. A value that is not a
						// string throws InvalidCastException, while null is accepted and still
						// marks the field as set.
						this.id = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// Add a key and value object to the map instance under construction in the given field, which must be of type map.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so every id goes to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Returns an instance of the element type of the list or set that exists in the given field.
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// This class has no list, set or map fields, so this method and the two map-instance
			// methods below always return null without asking the base class.
			return null;
		}
		
		// Returns an instance of the key type of the map field that exists in the given field.
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		// Returns an instance of the value type of the map field that exists in the given field.
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		// Returns a field id, given the field name.
		public override int getNameToFieldId(String fieldName)
		{
			// The names must match the Fdef names and the property names. The ids must match the
			// ProtoMember values on the properties.
			switch(fieldName)
			{
				case "name":
					return 3373707;
				case "id":
					return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// Returns a field definition, given the field id.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
					if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// Returns a list of all field definitions in the class.
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			// These ids must stay equal to the ProtoMember values and to the ids used in the
			// switch statements above, or lookups by id will disagree with this list.
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false));
			return fields;
		}
		
		// Returns the specified attribute of the given field.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Id"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// This locale message id must match the LocaleMsg value on the id
							// property (36319505). The other two classes use different numbers
							// here.
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319505L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355L);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Name"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319506L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Returns the specified attribute of the class.
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519520292L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// This must match the XmlRootAttribute on the class, otherwise the serialized root
				// element name will differ depending on how the attributes are read.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_SecurityGroupDetails") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
