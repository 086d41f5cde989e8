/*
 * Holds a foreign-key constraint as a message object: a constraint name, a virtual flag, a foreign
 * schema and table, and a list of ColReference entries. Its fields can be read and written through
 * typed properties or through numeric field ids. Every property setter records that its value was
 * supplied, and the isXSet properties expose that flag, so callers can tell an explicit value from
 * a default. The id-based methods pick a switch case from the id modulo 10, confirm the exact id,
 * and pass any id they do not own to ProcessingInfoBase. getNameToFieldId turns a field name into
 * that same id for callers that work by name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id 503623878 is the same number that getClassDef and getClassAttribute
	/// return, so all three must change together; the XML root element is App_FKTableConstraint in
	/// no namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(503623878L)]
	[System.Xml.Serialization.XmlRootAttribute("App_FKTableConstraint", Namespace="", IsNullable=false)]
	public class FKTableConstraint : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until the refList setter or setFieldValue assigns it; while it is null,
		/// getFieldValue reports a fresh empty list instead.
		/// </summary>
		private List<ColReference> refListField;
		/// <summary>
		/// Becomes true on any assignment to refList, even a null one; the field is private and
		/// nothing in this class clears it, so once true it stays true for this instance.
		/// </summary>
		private bool refListFieldSpecified;

		private string constraintNameField;
		private bool constraintNameFieldSpecified;

		/// <summary>
		/// Reads false both when never assigned and when assigned false, so isisVirtualSet is the
		/// only way to tell the two apart.
		/// </summary>
		private bool isVirtualField;
		private bool isVirtualFieldSpecified;

		private string foreignSchemaField;
		private bool foreignSchemaFieldSpecified;

		private string foreignTableField;
		private bool foreignTableFieldSpecified;

		/// <summary>
		/// The ProtoMember id 10574801 is the key that every id-based method below uses for this
		/// field; 10574801 % 10 = 1 puts it in case 1 of their switches.
		/// </summary>
		[XmlManagedMsg.ListAttribute("AppMsg.ColReference")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311412L)]
		[XmlManagedMsg.ProtoMember(10574801L)]
		[System.Xml.Serialization.XmlElementAttribute("refList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<ColReference> refList
		{
			get
			{
				return this.refListField;
			}
			set
			{
				this.refListField = value;
				// Because the flag is raised here, any write counts as supplied, whether it comes
				// through this property or through setFieldValue.
				this.refListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards whatever is written, so the flag can only change by assigning
		/// refList itself.
		/// </summary>
		public bool isrefListSet
		{
			get { return refListFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 6540808 gives 6540808 % 10 = 8, so it is matched in case 8 of the id switches.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311409L)]
		[XmlManagedMsg.ProtoMember(6540808L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string constraintName
		{
			get
			{
				return this.constraintNameField;
			}
			set
			{
				this.constraintNameField = value;
				this.constraintNameFieldSpecified = true;
			}
		}
		
		public bool isconstraintNameSet
		{
			get { return constraintNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 3827329 gives 3827329 % 10 = 9, so it is matched in case 9.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311246L)]
		[XmlManagedMsg.ProtoMember(3827329L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isVirtual
		{
			get
			{
				return this.isVirtualField;
			}
			set
			{
				this.isVirtualField = value;
				this.isVirtualFieldSpecified = true;
			}
		}
		
		public bool isisVirtualSet
		{
			get { return isVirtualFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 15381397 gives 15381397 % 10 = 7, so it is matched in case 7.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311410L)]
		[XmlManagedMsg.ProtoMember(15381397L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string foreignSchema
		{
			get
			{
				return this.foreignSchemaField;
			}
			set
			{
				this.foreignSchemaField = value;
				this.foreignSchemaFieldSpecified = true;
			}
		}
		
		public bool isforeignSchemaSet
		{
			get { return foreignSchemaFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 2436954 gives 2436954 % 10 = 4, so it is matched in case 4.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311411L)]
		[XmlManagedMsg.ProtoMember(2436954L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string foreignTable
		{
			get
			{
				return this.foreignTableField;
			}
			set
			{
				this.foreignTableField = value;
				this.foreignTableFieldSpecified = true;
			}
		}
		
		public bool isforeignTableSet
		{
			get { return foreignTableFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Returns the class name, its namespace and the same 503623878 id carried by the
		/// ProtoClass attribute, building a new Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("FKTableConstraint", "AppMsg", 503623878);
	}
	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether that field was
	/// explicitly set. The id modulo 10 chooses the case and an exact comparison confirms it; for
	/// example, 2436954 % 10 = 4 selects the foreignTable case. An id that shares a last digit but
	/// does not match breaks out to the base call with fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 1: {
#pragma warning disable 0168
				if(fieldId == 10574801)
				{
					// A null list is reported as a new empty list together with false, whatever
					// the flag says, so callers can iterate the result; the new list is not stored
					// on the object.
					if(this.refList == null)
					{
						fieldValue = new List<ColReference>();
						return(false);			
					}
					fieldValue = this.refList;				
					return(this.refListFieldSpecified);			
				} 
#pragma warning restore 0168
			} break;
			case 4: {
#pragma warning disable 0168
				if(fieldId == 2436954)
				{
					fieldValue = this.foreignTable;				
					return(this.foreignTableFieldSpecified);			
				} 
#pragma warning restore 0168
			} break;
			case 7: {
#pragma warning disable 0168
				if(fieldId == 15381397)
				{
					fieldValue = this.foreignSchema;				
					return(this.foreignSchemaFieldSpecified);			
				} 
#pragma warning restore 0168
			} break;
			case 8: {
#pragma warning disable 0168
				if(fieldId == 6540808)
				{
					fieldValue = this.constraintName;				
					return(this.constraintNameFieldSpecified);			
				} 
#pragma warning restore 0168
			} break;
			case 9: {
#pragma warning disable 0168
				if(fieldId == 3827329)
				{
					// The bool is boxed here; when the field was never set, the caller receives
					// false along with a false return.
					fieldValue = this.isVirtual;				
					return(this.isVirtualFieldSpecified);			
				} 
#pragma warning restore 0168
			} break;
		}
		// Any id not owned by this class is resolved by the base class, which covers the
		// ProcessingInfoBase fields.
		return(base.getFieldValue(fieldId, ref fieldValue));
	}

	/// <summary>
	/// Writes through the public setters, so every successful call also marks the field as set. A
	/// value of the wrong type throws InvalidCastException, and a null for isVirtual throws
	/// NullReferenceException on unboxing. A null string or list is stored as null and still counts
	/// as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 1: {
#pragma warning disable 0168
				if(fieldId == 10574801)
				{
					this.refList = (List<ColReference>)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
			} break;
			case 4: {
#pragma warning disable 0168
				if(fieldId == 2436954)
				{
					this.foreignTable = (string)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
			} break;
			case 7: {
#pragma warning disable 0168
				if(fieldId == 15381397)
				{
					this.foreignSchema = (string)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
			} break;
			case 8: {
#pragma warning disable 0168
				if(fieldId == 6540808)
				{
					this.constraintName = (string)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
			} break;
			case 9: {
#pragma warning disable 0168
				if(fieldId == 3827329)
				{
					this.isVirtual = (bool)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
			} break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here holds map entries, so the empty switch hands every call to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		
	}

	/// <summary>
	/// Returns a new empty ColReference that serves as one refList element. Every other id gets
	/// null, including base-class ids, because this method does not consult the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 1: {
#pragma warning disable 0168
				if(fieldId == 10574801)
				{
					return(new ColReference());			
				} 
#pragma warning restore 0168
			} break;
		}
		return(null);		
	}

	/// <summary>
	/// This class has no map fields, so it returns null for every id without asking the base.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return(null);		
	}

	/// <summary>
	/// Returns null for every id, just as getMapKeyInstance does.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return(null);		
	}

	/// <summary>
	/// Maps a field name to its ProtoMember id using a case-sensitive exact match, so "RefList"
	/// falls through to the base class. These ids must agree with the attributes and with the
	/// modulo switches.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "refList":
				return(10574801);
			case "constraintName":
				return(6540808);
			case "isVirtual":
				return(3827329);
			case "foreignSchema":
				return(15381397);
			case "foreignTable":
				return(2436954);
		}
		return(base.getNameToFieldId(fieldName));
	}

	/// <summary>
	/// Builds a new Fdef from the name, primitive type, id and two booleans. The first boolean is
	/// true only for refList, the one list-valued field. Unknown ids go to the base class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 1: {
#pragma warning disable 0168
				if(fieldId == 10574801)
				{
					return(new XmlManagedMsg.Fdef("refList", XmlManagedMsg.PrimitiveType.class_ , 10574801, true, false));			
				} 
#pragma warning restore 0168
			} break;
			case 4: {
#pragma warning disable 0168
				if(fieldId == 2436954)
				{
					return(new XmlManagedMsg.Fdef("foreignTable", XmlManagedMsg.PrimitiveType.string_ , 2436954, false, false));			
				} 
#pragma warning restore 0168
			} break;
			case 7: {
#pragma warning disable 0168
				if(fieldId == 15381397)
				{
					return(new XmlManagedMsg.Fdef("foreignSchema", XmlManagedMsg.PrimitiveType.string_ , 15381397, false, false));			
				} 
#pragma warning restore 0168
			} break;
			case 8: {
#pragma warning disable 0168
				if(fieldId == 6540808)
				{
					return(new XmlManagedMsg.Fdef("constraintName", XmlManagedMsg.PrimitiveType.string_ , 6540808, false, false));			
				} 
#pragma warning restore 0168
			} break;
			case 9: {
#pragma warning disable 0168
				if(fieldId == 3827329)
				{
					return(new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.boolean_ , 3827329, false, false));			
				} 
#pragma warning restore 0168
			} break;
		}
		return(base.getFieldDef(fieldId));
	}

	/// <summary>
	/// Takes the list from base.getAllFields and appends this class's five fields after the base
	/// entries. They are added in declaration order, which differs from the modulo order used by
	/// the switches.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("constraintName", XmlManagedMsg.PrimitiveType.string_ , 6540808, false, false));
		list.Add(new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.boolean_ , 3827329, false, false));
		list.Add(new XmlManagedMsg.Fdef("foreignSchema", XmlManagedMsg.PrimitiveType.string_ , 15381397, false, false));
		list.Add(new XmlManagedMsg.Fdef("foreignTable", XmlManagedMsg.PrimitiveType.string_ , 2436954, false, false));
		list.Add(new XmlManagedMsg.Fdef("refList", XmlManagedMsg.PrimitiveType.class_ , 10574801, true, false));
		return(list);
	}

	/// <summary>
	/// Rebuilds the requested kind of attribute for one field so that it matches the declaration on
	/// that property. A kind the field does not declare returns null; for example, asking refList
	/// for XmlAttributeAttribute gives null. Ids not owned here go to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 1: {
#pragma warning disable 0168
				if(fieldId == 10574801)
				{
					switch(attributeName)
					{
						// refList is the only field written as a child element, an unqualified one
						// named refList; the other four are XML attributes.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return(new System.Xml.Serialization.XmlElementAttribute("refList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return(new XmlManagedMsg.ListAttribute("AppMsg.ColReference"));
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311412L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(10574801L));
					}
					return(null);			
				} 
#pragma warning restore 0168
			} break;
			case 4: {
#pragma warning disable 0168
				if(fieldId == 2436954)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311411L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(2436954L));
					}
					return(null);			
				} 
#pragma warning restore 0168
			} break;
			case 7: {
#pragma warning disable 0168
				if(fieldId == 15381397)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311410L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(15381397L));
					}
					return(null);			
				} 
#pragma warning restore 0168
			} break;
			case 8: {
#pragma warning disable 0168
				if(fieldId == 6540808)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311409L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(6540808L));
					}
					return(null);			
				} 
#pragma warning restore 0168
			} break;
			case 9: {
#pragma warning disable 0168
				if(fieldId == 3827329)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311246L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(3827329L));
					}
					return(null);			
				} 
#pragma warning restore 0168
			} break;
		}
		return(base.getFieldAttribute(fieldId, attributeName));
	}

	/// <summary>
	/// Mirrors the four class-level attributes. Any other kind returns null without asking the base
	/// class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return(new XmlManagedMsg.ProtoContract());
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return(new XmlManagedMsg.ProtoClass(503623878L));
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return(new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return(new System.Xml.Serialization.XmlRootAttribute("App_FKTableConstraint"){Namespace="", IsNullable=false});
		}
		return(null);		
	}

	}
}
