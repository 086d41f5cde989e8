/*
 * Top of the mirror-info tree here: holds one diskGroups list of ASMDGMirrorInfo, and each of
 * those carries its own ASMFailGroup list. It follows the same pattern as its children. The setter
 * raises diskGroupsFieldSpecified, and getFieldValue and setFieldValue resolve the single id
 * 13003217 (last digit 7) and forward everything else to the base class. The attribute getters
 * rebuild the declared XML and Proto attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaMsg
{
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(376385992)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ASMMirrorInfo", Namespace="", IsNullable=false)]
	public class ASMMirrorInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned. The property hands back the same list reference it was given.
		/// </summary>
		private System.Collections.Generic.List<ASMDGMirrorInfo> diskGroupsField;
		 public bool diskGroupsFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("diskGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.ASMDGMirrorInfo")]
		[ProtoMember(13003217)] public System.Collections.Generic.List<ASMDGMirrorInfo> diskGroups {
		get {
		    return this.diskGroupsField;		}
		set {
			this.diskGroupsField = value;
			this.diskGroupsFieldSpecified = true;		}
		}
		
		/// <summary>
		/// Reports whether diskGroups was ever assigned, even if it was assigned null. Writes are
		/// ignored.
		/// </summary>
		public bool isdiskGroupsSet
		{
			get { return diskGroupsFieldSpecified; }
			set {} 
		}
		
		
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ASMMirrorInfo","IdaMsg",376385992);
		}
		
		/// <summary>
		/// For example, id 13003217 gives 13003217 % 10 = 7 and matches. A null list yields a new
		/// empty List&lt;ASMDGMirrorInfo&gt; and false, and diskGroups stays null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			 switch (fieldId % 10) { 
			 case  7 : 
				if(fieldId== 13003217)
				{
					if(diskGroups == null) {
						fieldValue = new System.Collections.Generic.List<ASMDGMirrorInfo>();
						return false;
					}
					fieldValue = this.diskGroups;
					return diskGroupsFieldSpecified;
				} 
			break; 
			 default:
				 break;
			 } 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// A value of another type throws InvalidCastException. A null is stored and still marks
		/// the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			 switch (fieldId % 10) { 
			 case  7 : 
				if(fieldId== 13003217)
				{
					this.diskGroups = (System.Collections.Generic.List<ASMDGMirrorInfo>)fieldValue;
					return;
				}
			break; 
			 default:
				 break;
			 } 
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 switch (fieldId % 10) { 
			 default:
				 break;
			 } 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank ASMDGMirrorInfo for the list id. Other ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			 switch (fieldId % 10) { 
			 case  7 : 
				if(fieldId== 13003217)
				{
					return new ASMDGMirrorInfo();
				}
				break;
			 default:
				 break;
			 } 
			return null;
		}
		
				
				/// <summary>
				/// There are no map fields, so both map getters return null for every id.
				/// </summary>
				public override object getMapKeyInstance(int fieldId) {
					 switch (fieldId % 10) { 
					 default:
						 break;
					 } 
					return null;
				}
				
				public override object getMapValueInstance(int fieldId) {
					 switch (fieldId % 10) { 
					 default:
						 break;
					 } 
					return null;
				}
		
		/// <summary>
		/// Only "diskGroups" is resolved here. Other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "diskGroups":
					return 13003217;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	 	
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 13003217)
						return new Fdef("diskGroups", PrimitiveType.class_, 13003217, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the one local field after the inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> llf = base.getAllFields();
			llf.Add(new Fdef("diskGroups", PrimitiveType.class_, 13003217, true, false));
			return llf;
		}
		
		/// <summary>
		/// A request for an attribute that diskGroups lacks, such as XmlAttributeAttribute, returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId , AttributeEnum attributeName)
		{
			 switch (fieldId % 10) { 
			 case  7 : 
				if(fieldId== 13003217)
				{    				
					switch (attributeName) { 
					case AttributeEnum.ListAttribute :  return new ListAttribute("IdaMsg.ASMDGMirrorInfo");
					case AttributeEnum.ProtoMember :  return new ProtoMember(13003217);
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("diskGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
			    } 
			break; 
			 default:
				 break;
			 } 
			 return base.getFieldAttribute(fieldId , attributeName );
		}
		
		public override System.Attribute getClassAttribute (AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :  return new ProtoContract();
				case AttributeEnum.ProtoClass :  return new ProtoClass(376385992);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_ASMMirrorInfo") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
