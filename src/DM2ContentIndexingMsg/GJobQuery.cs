/*
 * Holds one optional string, backupJobId, on top of ProcessingInfoBase and lets callers read,
 * write and describe it by numeric id as well as by property. The property setter stores the value
 * and raises backupJobIdFieldSpecified, and getFieldValue returns that flag, so a caller can tell
 * an unset field from one set to null. Each id or name switch handles only 9669910 or
 * "backupJobId" and hands everything else to the base class. That id, name and type are repeated
 * in the attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of
 * them must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(234881152)]
    [XmlRootAttribute("DM2ContentIndexing_GJobQuery", Namespace="", IsNullable=false)]
    public class GJobQuery:ProcessingInfoBase
    {
        private string backupJobIdField;
		
        [XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013266161)]
		[ProtoMember(9669910)]
        public string backupJobId {
            get {
                return this.backupJobIdField;
            }
			// Assigning null still marks the field as specified, and no code in this class lowers
			// the flag again.
			set {
				this.backupJobIdField = value;
				this.backupJobIdFieldSpecified = true;
			}
        }
        
		public bool backupJobIdFieldSpecified;
		
		public bool isbackupJobIdSet {
			get
			{
				return backupJobIdFieldSpecified;
			}
			// The setter discards its value, so the state changes only through backupJobId or by
			// writing backupJobIdFieldSpecified directly.
			set {}
        }
        
		public GJobQuery()
		{
        }
		
		public override Cdef getClassDef()
		{
		    return new Cdef("GJobQuery", "DM2ContentIndexingMsg", 234881152);
		}
		
		/// <summary>
		/// The return value says whether the field was specified, not whether the id was found.
		/// fieldValue is filled either way, so a fresh instance gives null and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 9669910:
					fieldValue = this.backupJobId;
					return this.backupJobIdFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property so the specified flag is raised. A non-string argument
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 9669910:
					this.backupJobId=(string)fieldValue;
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// These three methods return null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupJobId":
					return 9669910;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 9669910:
					return new Fdef("backupJobId", PrimitiveType.string_, 9669910u, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Base fields come first, then backupJobId. Its Fdef must match the one getFieldDef
		/// builds.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields=base.getAllFields();
			allFields.Add(new Fdef("backupJobId", PrimitiveType.string_, 9669910u, false, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 9669910:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9669910);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
					}
				}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Unlike getFieldAttribute, this returns null for other attribute kinds instead of
		/// deferring to the base class. The XmlRoot values mirror the attribute on the class
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
		        	return new ProtoContract();
				case AttributeEnum.ProtoClass:
		        	return new ProtoClass(234881152);
				case AttributeEnum.SerializableAttribute:
		        	return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
        {
		        	XmlRootAttribute attribute=new XmlRootAttribute("DM2ContentIndexing_GJobQuery");
		        	attribute.Namespace="";
		        	attribute.IsNullable=false;
		        	return attribute;
		        }
				default:
					return null;
			}
		}
    }
}
