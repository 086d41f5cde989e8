/*
 * Holds one message record with a VM name, a VM GUID, a list of vmDisk entries and two reserved
 * values, and offers them both as typed properties and through numeric field ids for generic
 * readers and writers. Each property setter also raises a matching Specified flag, and the generic
 * getter returns that flag, so a field counts as present only after something has been assigned to
 * it. Every generic method uses the same dispatch: the id's last decimal digit picks a switch
 * case, the full id is then compared, and ids not matched go to ProcessingInfoBase. The id numbers
 * in the ProtoMember attributes and in each method must stay identical, so changing one means
 * changing all of them.
 */
using System;

namespace VirtualServerMsg
{
	/// <summary>
	///<para>Tag = VirtualServer_VMCBTInfo</para>
	/// </summary>	
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(442217356)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTInfo", Namespace = "", IsNullable = false)]
	public class VMCBTInfo: ProcessingInfoBase
	{
		/// <summary>
		/// Field name: vmName.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool vmNameFieldSpecified;
		/// <summary>
		/// Read and written only through vmName, whose setter also sets vmNameFieldSpecified, so
		/// the two stay in step unless the public flag is written directly.
		/// </summary>
		private string vmNameField;
		/// <summary>
		/// Field name: diskList.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool diskListFieldSpecified;
		/// <summary>
		/// The list reference is stored as given, so a caller that keeps it can still add or remove
		/// disks after assigning it here.
		/// </summary>
		private System.Collections.Generic.List<VirtualServerMsg.vmDisk> diskListField;
		/// <summary>
		/// Field name: reserved1.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool reserved1FieldSpecified;
		/// <summary>
		/// Zero is the default, so an explicit zero and a never-set value look the same here; only
		/// reserved1FieldSpecified tells them apart.
		/// </summary>
		private ulong reserved1Field;
		/// <summary>
		/// Field name: vmGuid.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool vmGuidFieldSpecified;
		private string vmGuidField;
		/// <summary>
		/// Field name: strreserved1.
		/// If this variable is set then the field will be serialized
		/// </summary>
		public bool strreserved1FieldSpecified;
		private string strreserved1Field;
		///<summary>
		/// Description: regex that matches VM name<para>
		///Java data type: java.lang.String</para>
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(8440290)]
		public string vmName
		{
		    get { return this.vmNameField; }
		    // Assigning null still sets the flag to true, so a null name is then reported as
		    // present by isvmNameSet and getFieldValue.
		    set { this.vmNameField = value; vmNameFieldSpecified = true; }
		}
		/// <summary>
		/// Assignments to this property have no effect; the flag changes only through the vmName
		/// setter or by writing the public vmNameFieldSpecified field.
		/// </summary>
		public bool isvmNameSet { get { return vmNameFieldSpecified; } set { } }
		/// <summary>
		/// Description: Fields describing VM disk Info and params<para>
		/// Java data type: java.util.List of type VirtualServerMsg.vmDisk</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("diskList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("VirtualServerMsg.vmDisk")]
		[XmlManagedMsg.ProtoMember(11082715)]
		public System.Collections.Generic.List<VirtualServerMsg.vmDisk> diskList
		{
		    get { return this.diskListField; }
		    // As with the other setters, assigning null here marks the list as specified even
		    // though it holds nothing.
		    set { this.diskListField = value; diskListFieldSpecified = true; }
		}
		public bool isdiskListSet { get { return diskListFieldSpecified; } set { } }
		///<summary>
		/// Description: reserved for future use<para>
		///Java data type: java.lang.Long</para>
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(9689609)]
		public ulong reserved1
		{
		    get { return this.reserved1Field; }
		    // Setting reserved1 = 0 marks it as specified, so a zero written on purpose is kept
		    // apart from one that was never set.
		    set { this.reserved1Field = value; reserved1FieldSpecified = true; }
		}
		public bool isreserved1Set { get { return reserved1FieldSpecified; } set { } }
		///<summary>
		/// Description: regex that matches VM GUID<para>
		///Java data type: java.lang.String</para>
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(8250848)]
		public string vmGuid
		{
		    get { return this.vmGuidField; }
		    set { this.vmGuidField = value; vmGuidFieldSpecified = true; }
		}
		public bool isvmGuidSet { get { return vmGuidFieldSpecified; } set { } }
		///<summary>
		/// Description: reserved for future use, not to be used in v1
		/// string and long varaiable names should have sequence number
		/// as variable unification will be handled in SQL layer 
		/// by adding a new column whenever a new variable is added within IfxValues_Map<para>
		///Java data type: java.lang.String</para>
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11961080)]
		public string strreserved1
		{
		    get { return this.strreserved1Field; }
		    set { this.strreserved1Field = value; strreserved1FieldSpecified = true; }
		}
		public bool isstrreserved1Set { get { return strreserved1FieldSpecified; } set { } }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class id 442217356 is the same number as in the ProtoClass attribute and in
			// getClassAttribute, and all three must match.
			return new XmlManagedMsg.Cdef("VMCBTInfo", "VirtualServerMsg", 442217356);
		}
		
		//The getter. Gets value from a field.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{   
			// The last decimal digit narrows the search before the full comparison: 8440290 and
			// 11961080 both end in 0 and share case 0, 11082715 goes to case 5, 8250848 to case 8
			// and 9689609 to case 9.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 0:
        			if (fieldId == 8440290)
        			{
            			fieldValue = this.vmName;
            			// The result is the Specified flag, not whether the value is non-null, so
            			// a set-but-null name returns true with a null fieldValue.
            			return vmNameFieldSpecified;
        			}
        			else if (fieldId == 11961080)
        			{
            			fieldValue = this.strreserved1;
            			return strreserved1FieldSpecified;
        			}
        			break;
				case 5:
        			if (fieldId == 11082715)
        			{
						// A null list yields a new empty list and false even when
						// diskListFieldSpecified is true, for example after diskList = null; that
						// new list is not stored, so anything added to it never reaches this
						// object.
						if (this.diskList == null)
						{
							fieldValue = new System.Collections.Generic.List<VirtualServerMsg.vmDisk>();
							return false;
						}
							
            			fieldValue = this.diskList;
            			return diskListFieldSpecified;
        			}
        			break;
				case 8:
        			if (fieldId == 8250848)
        			{
            			fieldValue = this.vmGuid;
            			return vmGuidFieldSpecified;
        			}
        			break;
				case 9:
        			if (fieldId == 9689609)
        			{
            			fieldValue = this.reserved1;
            			return reserved1FieldSpecified;
        			}
        			break;
			}
			// Ids not handled above reach the base class, including ones whose last digit matches
			// but whose full value does not, such as 8440280.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		//The setter. Sets value to a field.			
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 0:
        			if (fieldId == 8440290)
        			{
            			// Going through the property marks the field as specified, so any value
            			// set here, null included, is afterwards reported as set.
            			this.vmName = (string)fieldValue;
            			return;
        			}
        			else if (fieldId == 11961080)
        			{
            			this.strreserved1 = (string)fieldValue;
            			return;
        			}
        			break;
				case 5:
        			if (fieldId == 11082715)
        			{
            			this.diskList = (System.Collections.Generic.List<VirtualServerMsg.vmDisk>)fieldValue;						
            			return;
        			}
        			break;
				case 8:
        			if (fieldId == 8250848)
        			{
            			this.vmGuid = (string)fieldValue;
            			return;
        			}
        			break;
				case 9:
        			if (fieldId == 9689609)
        			{
            			// Unboxing needs a boxed ulong exactly; a boxed long or int with the same
            			// number throws InvalidCastException.
            			this.reserved1 = (ulong)fieldValue;
            			return;
        			}
        			break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every call, whatever its id, is forwarded to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				default:
    				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        			break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Returns a new, empty vmDisk for the disk list id so a reader can fill one list
			// element at a time; any other id gives null without consulting the base class.
			if (fieldId % 10 == 5)
			{
				if (fieldId == 11082715)
				{
					return new VirtualServerMsg.vmDisk();
				}
			}
			
			return null;
		}
		
		/// <summary>
		/// The switch has no cases, so this always returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}
			
			return null;
		}
		
		/// <summary>
		/// Like getMapKeyInstance, this has no cases and always returns null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}
			
			return null;
		}	
		
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive, so a name such as "VMName" falls through to
			// the base class.
			switch(fieldName)
			{
				case "vmName":
					return 8440290;
				case "diskList":
					return 11082715;
				case "reserved1":
					return 9689609;
				case "vmGuid":
					return 8250848;
				case "strreserved1":
					return 11961080;
				default: break;
			}	
			
			return base.getNameToFieldId(fieldName);
		}
			
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each descriptor here must equal the one getAllFields adds for the same id; the
			// fourth argument is true only for diskList, the one list field.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 0:
        			if (fieldId == 8440290)
        			{
            			return new XmlManagedMsg.Fdef("vmName",  XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
        			}
        			else if (fieldId == 11961080)
        			{
            			return new XmlManagedMsg.Fdef("strreserved1",  XmlManagedMsg.PrimitiveType.string_, 11961080, false, false);
        			}
        			break;
				case 5:
        			if (fieldId == 11082715)
        			{
            			return new XmlManagedMsg.Fdef("diskList",  XmlManagedMsg.PrimitiveType.class_, 11082715, true, false);
        			}
        			break;
				case 8:
        			if (fieldId == 8250848)
        			{
            			return new XmlManagedMsg.Fdef("vmGuid",  XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
        			}
        			break;
				case 9:
        			if (fieldId == 9689609)
        			{
            			return new XmlManagedMsg.Fdef("reserved1",  XmlManagedMsg.PrimitiveType.ulong_, 9689609, false, false);
        			}
        			break;				
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, then these five in an order different from the
			// switch cases; the list that comes back is extended in place before being returned.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("vmName",  XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reserved1",  XmlManagedMsg.PrimitiveType.ulong_, 9689609, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vmGuid",  XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
			fields.Add(new XmlManagedMsg.Fdef("strreserved1",  XmlManagedMsg.PrimitiveType.string_, 11961080, false, false));
			fields.Add(new XmlManagedMsg.Fdef("diskList",  XmlManagedMsg.PrimitiveType.class_, 11082715, true, false));
		    return fields;	
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known id, an attribute kind that the property does not carry returns null
			// instead of falling through to the base class.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				case 0:
        			if (fieldId == 8440290)
        			{
            			switch (attributeName) 
            			{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8440290);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
        			}
        			else if (fieldId == 11961080)
        			{
            			switch (attributeName) 
            			{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11961080);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
        			}
        			break;
				case 5:
        			if (fieldId == 11082715)
        			{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmDisk");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11082715);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Mirrors the XmlElementAttribute on the diskList property,
								// including its unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute("diskList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
        			}
        			break;
				case 8:
        			if (fieldId == 8250848)
        			{
            			switch (attributeName) 
            			{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8250848);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
        			}
        			break;
				case 9:
        			if (fieldId == 9689609)
        			{
            			switch (attributeName) 
            			{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9689609);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
        			}
        			break;				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the four attributes declared on the class are answered; any other kind returns
			// null without consulting the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(442217356);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTInfo") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
