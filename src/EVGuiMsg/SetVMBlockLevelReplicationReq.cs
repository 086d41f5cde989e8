/*
 * Defines a request message with five optional fields: an integer subclientId, a string
 * blockLevelReplicationTaskXML, an enum opType, and two object fields, subClientProperties and
 * replicationGroup. The fields are exposed to the XmlManagedMsg framework through serialization
 * attributes and id- or name-based overrides. Every property setter raises a public Specified
 * flag. getFieldValue returns that flag, except that the object fields also report absent while
 * null. The id-based overrides first bucket ids by last digit and then compare exactly. Ids not
 * handled here go to ProcessingInfoBase, except the element, map and attribute lookups, which
 * return null.
 */
namespace EVGuiMsg
{
	using System;
	using System.Xml.Serialization;
	
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMBlockLevelReplicationReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)234023842)]
	public class SetVMBlockLevelReplicationReq : ProcessingInfoBase
	{
		
		private int subclientIdField;
		
		/// <summary>
		/// Each public Specified flag below pairs with the private field above it and is raised by
		/// the matching property setter.
		/// </summary>
		public bool subclientIdFieldSpecified;
		
		private string blockLevelReplicationTaskXMLField;
		
		public bool blockLevelReplicationTaskXMLFieldSpecified;
		
		private AppMsg.SubClientInfo subClientPropertiesField;
		
		public bool subClientPropertiesFieldSpecified;
		
		private SetReplicationOPType opTypeField;
		
		public bool opTypeFieldSpecified;
		
		private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
		
		public bool replicationGroupFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492753)]
		[XmlManagedMsg.ProtoMember((long)10794118)]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				// Setting 0 still counts as present; only the flag distinguishes "unset" from "set
				// to 0".
				this.subclientIdFieldSpecified = true;
			}
		}
		public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492754)]
		[XmlManagedMsg.ProtoMember((long)5843517)]
		public string blockLevelReplicationTaskXML
		{
			get
			{
				return this.blockLevelReplicationTaskXMLField;
			}
			set
			{
				this.blockLevelReplicationTaskXMLField = value;
				// Assigning null or an empty string marks the field specified just the same.
				this.blockLevelReplicationTaskXMLFieldSpecified = true;
			}
		}
		public bool isblockLevelReplicationTaskXMLSet { get { return this.blockLevelReplicationTaskXMLFieldSpecified; } set {} }
		
		[XmlManagedMsg.Text(text=@"Subclient Properties")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492752)]
		[XmlManagedMsg.ProtoMember((long)3792318)]
		public AppMsg.SubClientInfo subClientProperties
		{
			get
			{
				return this.subClientPropertiesField;
			}
			set
			{
				this.subClientPropertiesField = value;
				this.subClientPropertiesFieldSpecified = true;
			}
		}
		public bool issubClientPropertiesSet { get { return this.subClientPropertiesFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492755)]
		[XmlManagedMsg.ProtoMember((long)12335291)]
		public SetReplicationOPType opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				// An unset opType reads as the enum's default (zero) value, with only the flag
				// showing it was never assigned.
				this.opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet { get { return this.opTypeFieldSpecified; } set {} }
		
		[XmlManagedMsg.Text(text=@"Replication group entity")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996493337)]
		[XmlManagedMsg.ProtoMember((long)16449043)]
		public CvEntitiesMsg.ReplicationGroupEntity replicationGroup
		{
			get
			{
				return this.replicationGroupField;
			}
			set
			{
				this.replicationGroupField = value;
				this.replicationGroupFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like the other is...Set properties, its empty setter ignores writes.
		/// </summary>
		public bool isreplicationGroupSet { get { return this.replicationGroupFieldSpecified; } set {} }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"SetVMBlockLevelReplicationReq", @"EVGuiMsg", 234023842);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two ids share bucket 8: 10794118 % 10 = 8 and 3792318 % 10 = 8, hence the else-if
			// chain. The rest are alone: 5843517 % 10 = 7, 12335291 % 10 = 1, 16449043 % 10 = 3.
			switch(fieldId % 10)
			{
			    case 8:
			    {
			        if (fieldId == 10794118)
			        {
			            fieldValue = subclientId;
			            // The int is returned even when unset (then 0); the bool result carries
			            // presence.
			            return subclientIdFieldSpecified;
			        }
			        else if (fieldId == 3792318)
			        {
			            // A null subClientProperties yields a new empty SubClientInfo and false,
			            // even if the flag is true.
			            if (this.subClientProperties == null)
			            {
			                fieldValue = new AppMsg.SubClientInfo();
			                return false;
			            }
			            else
			            {
			                fieldValue = this.subClientProperties;
			                return this.subClientPropertiesFieldSpecified;
			            }
			        }
			        break;
			    }
			    case 7:
			    {
			        if (fieldId == 5843517)
			        {
			            // The string may be null here; presence comes only from the flag, with no
			            // null check as for the object fields.
			            fieldValue = blockLevelReplicationTaskXML;
			            return blockLevelReplicationTaskXMLFieldSpecified;
			        }
			        break;
			    }
			    case 1:
			    {
			        if (fieldId == 12335291)
			        {
			            // The enum value is boxed into fieldValue whether or not it was assigned.
			            fieldValue = opType;
			            return opTypeFieldSpecified;
			        }
			        break;
			    }
			    case 3:
			    {
			        if (fieldId == 16449043)
			        {
			            // A null replicationGroup yields a new empty ReplicationGroupEntity and
			            // false.
			            if (this.replicationGroup == null)
			            {
			                fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
			                return false;
			            }
			            else
			            {
			                fieldValue = this.replicationGroup;
			                return this.replicationGroupFieldSpecified;
			            }
			        }
			        break;
			    }
			}
			// Ids in a handled bucket that match none of its exact values reach this call too.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			    case 8:
			    {
			        if (fieldId == 10794118)
			        {
			            // Unboxing throws if fieldValue is null or not a boxed int.
			            this.subclientId = (int)fieldValue;
			            return;
			        }
			        else if (fieldId == 3792318)
			        {
			            // Reference casts accept null, which is stored and marked specified; a
			            // wrong type throws InvalidCastException.
			            this.subClientProperties = (AppMsg.SubClientInfo)fieldValue;
			            return;
			        }
			        break;
			    }
			    case 7:
			    {
			        if (fieldId == 5843517)
			        {
			            this.blockLevelReplicationTaskXML = (string)fieldValue;
			            return;
			        }
			        break;
			    }
			    case 1:
			    {
			        if (fieldId == 12335291)
			        {
			            // The unboxing cast throws if fieldValue is null or holds an incompatible
			            // type.
			            this.opType = (global::EVGuiMsg.SetReplicationOPType)fieldValue;
			            return;
			        }
			        break;
			    }
			    case 3:
			    {
			        if (fieldId == 16449043)
			        {
			            this.replicationGroup = (CvEntitiesMsg.ReplicationGroupEntity)fieldValue;
			            return;
			        }
			        break;
			    }
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so every id is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// These three lookups return null for any id without a base call, since none of the fields
		/// is a list or map.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property names; note the differing capitalisation of
		/// subclientId and subClientProperties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			    case "subclientId":
			    {
			        return 10794118;
			    }
			    case "blockLevelReplicationTaskXML":
			    {
			        return 5843517;
			    }
			    case "subClientProperties":
			    {
			        return 3792318;
			    }
			    case "opType":
			    {
			        return 12335291;
			    }
			    case "replicationGroup":
			    {
			        return 16449043;
			    }
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			    case 8:
			    {
			        if (fieldId == 10794118)
			        {
			            return new XmlManagedMsg.Fdef(@"subclientId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
			        }
			        else if (fieldId == 3792318)
			        {
			            return new XmlManagedMsg.Fdef(@"subClientProperties", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
			        }
			        break;
			    }
			    case 7:
			    {
			        if (fieldId == 5843517)
			        {
			            return new XmlManagedMsg.Fdef(@"blockLevelReplicationTaskXML", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
			        }
			        break;
			    }
			    case 1:
			    {
			        if (fieldId == 12335291)
			        {
			            // opType is the only field typed enum_ and the only one whose last Fdef
			            // flag is true.
			            return new XmlManagedMsg.Fdef(@"opType", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId, false, true);
			        }
			        break;
			    }
			    case 3:
			    {
			        if (fieldId == 16449043)
			        {
			            return new XmlManagedMsg.Fdef(@"replicationGroup", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
			        }
			        break;
			    }
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// After the base definitions, the three non-class fields are appended first and the
			// two class_ fields last, so opType precedes subClientProperties here despite the
			// declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> __ref_ret = base.getAllFields();
			{
				__ref_ret.Add(new XmlManagedMsg.Fdef(@"subclientId", XmlManagedMsg.PrimitiveType.int_, (uint)10794118, false, false));
				__ref_ret.Add(new XmlManagedMsg.Fdef(@"blockLevelReplicationTaskXML", XmlManagedMsg.PrimitiveType.string_, (uint)5843517, false, false));
				__ref_ret.Add(new XmlManagedMsg.Fdef(@"opType", XmlManagedMsg.PrimitiveType.enum_, (uint)12335291, false, true));
				__ref_ret.Add(new XmlManagedMsg.Fdef(@"subClientProperties", XmlManagedMsg.PrimitiveType.class_, (uint)3792318, false, false));
				__ref_ret.Add(new XmlManagedMsg.Fdef(@"replicationGroup", XmlManagedMsg.PrimitiveType.class_, (uint)16449043, false, false));
			}
			return __ref_ret;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// subclientId, blockLevelReplicationTaskXML and opType answer ProtoMember and
			// XmlAttributeAttribute. The two object fields also answer LocaleMsgAttribute and
			// TextAttribute, using the message ids and texts from their property attributes.
			switch(fieldId % 10)
			{
			    case 8:
			    {
			        if (fieldId == 10794118)
			        {
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.ProtoMember:
			                {
			                    return new XmlManagedMsg.ProtoMember((long)10794118);
			                }
			                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			                {
			                    return new XmlAttributeAttribute();
			                }
			            }
			            // Any unlisted attribute name for a known id returns null here; it never
			            // falls back to the base class.
			            return null;
			        }
			        else if (fieldId == 3792318)
			        {
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			                {
			                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1996492752};
			                }
			                case XmlManagedMsg.AttributeEnum.ProtoMember:
			                {
			                    return new XmlManagedMsg.ProtoMember((long)3792318);
			                }
			                case XmlManagedMsg.AttributeEnum.TextAttribute:
			                {
			                    return new XmlManagedMsg.TextAttribute{text = "Subclient Properties"};
			                }
			                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			                {
			                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			                }
			            }
			            // Other attribute names for subClientProperties return null, including
			            // XmlAttributeAttribute, since this field is an element.
			            return null;
			        }
			        break;
			    }
			    case 7:
			    {
			        if (fieldId == 5843517)
			        {
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.ProtoMember:
			                {
			                    return new XmlManagedMsg.ProtoMember((long)5843517);
			                }
			                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			                {
			                    return new XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        break;
			    }
			    case 1:
			    {
			        if (fieldId == 12335291)
			        {
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.ProtoMember:
			                {
			                    return new XmlManagedMsg.ProtoMember((long)12335291);
			                }
			                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			                {
			                    return new XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        break;
			    }
			    case 3:
			    {
			        if (fieldId == 16449043)
			        {
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			                {
			                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1996493337};
			                }
			                case XmlManagedMsg.AttributeEnum.ProtoMember:
			                {
			                    return new XmlManagedMsg.ProtoMember((long)16449043);
			                }
			                case XmlManagedMsg.AttributeEnum.TextAttribute:
			                {
			                    return new XmlManagedMsg.TextAttribute{text = "Replication group entity"};
			                }
			                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			                {
			                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			                }
			            }
			            // Same rule for replicationGroup: unlisted attribute names give null.
			            return null;
			        }
			        break;
			    }
			}
			// Only ids that match none of the five fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers the four class-level attributes with the same values as the class declaration;
		/// any other name gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.ProtoContract:
			    {
			        return new XmlManagedMsg.ProtoContract();
			    }
			    case XmlManagedMsg.AttributeEnum.ProtoClass:
			    {
			        return new XmlManagedMsg.ProtoClass((long)234023842);
			    }
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			    {
			        return new System.SerializableAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			    {
			        return new XmlRootAttribute{ElementName="EVGui_SetVMBlockLevelReplicationReq", Namespace="", IsNullable=false};
			    }
			}
			return null;
		}
	}

}
