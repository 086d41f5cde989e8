/*
 * Defines a message holding four integer ids (copyId, eventId, policyId and sidbStoreId), each
 * backed by a value plus a flag that records whether it was ever assigned. The properties carry
 * XML-attribute and protobuf-style member attributes. The ProcessingInfoBase overrides reach the
 * same fields by numeric id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field. Ids and names outside these four go to the base class, except in the
 * instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[XmlRoot("App_GenericCopyEntity", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(508909775L)]
	public class GenericCopyEntity : ProcessingInfoBase
	{
		/// <summary>
		/// An int defaults to 0, so the paired Specified flag is the only way to tell an assigned 0
		/// from one never set.
		/// </summary>
		private int copyIdField;
		private bool copyIdFieldSpecified;
		private int eventIdField;
		private bool eventIdFieldSpecified;
		private int policyIdField;
		private bool policyIdFieldSpecified;
		/// <summary>
		/// As with the other three fields, this value is paired with its own Specified flag on the
		/// next line.
		/// </summary>
		private int sidbStoreIdField;
		private bool sidbStoreIdFieldSpecified;
		
		[XmlAttribute()]
		[ProtoMember(4239216L)]
		public int copyId
		{
			get
			{
				return this.copyIdField;
			}
			// Each setter stores the value and raises its flag; no member of this class clears a
			// flag once raised.
			set
			{
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so iscopyIdSet turns true only once copyId is assigned;
		/// the other is...Set properties work the same way.
		/// </summary>
		public bool iscopyIdSet
		{
			get
			{
				return this.copyIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(16006485L)]
		public int eventId
		{
			get
			{
				return this.eventIdField;
			}
			// Assigning 0 still marks eventId as set, which is how an explicit zero is kept apart
			// from an absent value.
			set
			{
				this.eventIdField = value;
				this.eventIdFieldSpecified = true;
			}
		}
		
		public bool iseventIdSet
		{
			get
			{
				return this.eventIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(10037741L)]
		public int policyId
		{
			get
			{
				return this.policyIdField;
			}
			set
			{
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}
		
		public bool ispolicyIdSet
		{
			get
			{
				return this.policyIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(11739624L)]
		public int sidbStoreId
		{
			get
			{
				return this.sidbStoreIdField;
			}
			set
			{
				this.sidbStoreIdField = value;
				this.sidbStoreIdFieldSpecified = true;
			}
		}
		
		public bool issidbStoreIdSet
		{
			get
			{
				return this.sidbStoreIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GenericCopyEntity", "AppMsg", 508909775);
		}
		/// <summary>
		/// Case labels are the ids minus one, and each case re-checks the exact id before
		/// answering. For example, 10037741 becomes 10037740, matches, and yields policyId with its
		/// flag. The int is boxed into fieldValue, so a never-assigned field returns 0 together
		/// with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            switch ((fieldId - 1))
            {
                case 4239215:
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                case 10037740:
                    if (fieldId == 10037741)
                    {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 11739623:
                    if (fieldId == 11739624)
                    {
                        fieldValue = this.sidbStoreId;
                        return this.sidbStoreIdFieldSpecified;
                    }
                    break;
                case 16006484:
                    if (fieldId == 16006485)
                    {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }
                    break;
            }
            // Any id not owned here, including a value one off from a real id, lands in the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
		/// <summary>
		/// Unboxes with (int), so a boxed value of another type, such as a long, throws
		/// InvalidCastException, and null throws NullReferenceException. Assigning through the
		/// property also raises the matching flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
            switch ((fieldId - 1))
            {
                case 4239215:
                    if (fieldId == 4239216)
                    {
                        copyId = ((int)fieldValue);
                        return;
                    }
                    break;
                case 10037740:
                    if (fieldId == 10037741)
                    {
                        policyId = ((int)fieldValue);
                        return;
                    }
                    break;
                case 11739623:
                    if (fieldId == 11739624)
                    {
                        sidbStoreId = ((int)fieldValue);
                        return;
                    }
                    break;
                case 16006484:
                    if (fieldId == 16006485)
                    {
                        eventId = ((int)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
		/// <summary>
		/// There are no map fields, so all calls pass straight to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
            
            switch ((fieldId - 1))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
		/// <summary>
		/// There are no list fields, so every id gets null and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
            switch ((fieldId - 1))
            {
            }
            return null;
        }
        
		/// <summary>
		/// There are no map fields, so null is returned for every id without asking the base class;
		/// getMapValueInstance below behaves the same way.
		/// </summary>
		public override Object getMapKeyInstance (int fieldId)
		{
            
            switch ((fieldId - 1))
            {
            }
            return null;
        }
        
		public override Object getMapValueInstance (int fieldId)
		{
            
            switch ((fieldId - 1))
            {
            }
            return null;
		}

		/// <summary>
		/// Names match exactly and case-sensitively. For example, "policyId" gives 10037741, while
		/// "PolicyId" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "eventId":
                    return 16006485;
                case "policyId":
                    return 10037741;
                case "sidbStoreId":
                    return 11739624;
                default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Each field is described as PrimitiveType.int_ with false as the fourth argument, using
		/// the same id that the other switches use; unknown ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
            switch ((fieldId - 1))
            {
                case 4239215:
                    if (fieldId == 4239216)
                    {
                        return new Fdef ("copyId", PrimitiveType.int_, 4239216, false, false);
                    }
                    break;
                case 10037740:
                    if (fieldId == 10037741)
                    {
                        return new Fdef ("policyId", PrimitiveType.int_, 10037741, false, false);
                    }
                    break;
                case 11739623:
                    if (fieldId == 11739624)
                    {
                        return new Fdef ("sidbStoreId", PrimitiveType.int_, 11739624, false, false);
                    }
                    break;
                case 16006484:
                    if (fieldId == 16006485)
                    {
                        return new Fdef ("eventId", PrimitiveType.int_, 16006485, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

   		/// <summary>
   		/// Appends after the base fields in the order copyId, eventId, policyId, sidbStoreId, which
   		/// is declaration order rather than the ascending id order used in the switches.
   		/// </summary>
   		public override List<Fdef> getAllFields()
		{
			List<Fdef>  c = base.getAllFields();
			c.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
			c.Add(new Fdef("eventId", PrimitiveType.int_, 16006485, false, false));
			c.Add(new Fdef("policyId", PrimitiveType.int_, 10037741, false, false));
			c.Add(new Fdef("sidbStoreId", PrimitiveType.int_, 11739624, false, false));
			return c;
		}
	
		/// <summary>
		/// Each field answers only ProtoMember and XmlAttributeAttribute, rebuilt to match its
		/// property attributes. Another kind yields null for a known id, while an unknown id goes
		/// to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch ((fieldId - 1))
            {
                case 4239215:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4239216L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 10037740:
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10037741L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 11739623:
                    if (fieldId == 11739624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11739624L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 16006484:
                    if (fieldId == 16006485)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16006485L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
		/// <summary>
		/// Returns new instances that match the attributes on the class declaration; unlisted kinds
		/// return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508909775L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GenericCopyEntity") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

		public GenericCopyEntity()
		{
		}

	}
}
