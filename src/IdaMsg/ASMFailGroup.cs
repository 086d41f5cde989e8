/*
 * Holds a named group, fgName, and its fgDisks list of ASMDisk, using the same set-tracking and
 * id-based access as the other ProcessingInfoBase messages here. Property setters raise a public
 * Specified flag that the isSet properties and getFieldValue report, and setFieldValue goes
 * through the setters, so it raises the flags too. Ids are sorted by their last digit before an
 * exact match: 7240245 falls in case 5 and 14594796 in case 6. Misses are passed to the base
 * class. ASMDGMirrorInfo keeps a list of these.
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
	[ProtoClass(372771302)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ASMFailGroup", Namespace="", IsNullable=false)]
	public class ASMFailGroup : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned. Assigning null still counts as specified.
		/// </summary>
		private string fgNameField;
		 public bool fgNameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14594796)] public string fgName {
		get {
		    return this.fgNameField;		}
		set {
			this.fgNameField = value;
			this.fgNameFieldSpecified = true;		}
		}
		
		/// <summary>
		/// The empty setter ignores writes. To mark the name unset, clear fgNameFieldSpecified
		/// directly.
		/// </summary>
		public bool isfgNameSet
		{
			get { return fgNameFieldSpecified; }
			set {} 
		}
		
		
		/// <summary>
		/// May stay null. In that case getFieldValue returns an empty list with false and does not
		/// store it.
		/// </summary>
		private System.Collections.Generic.List<ASMDisk> fgDisksField;
		 public bool fgDisksFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("fgDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.ASMDisk")]
		[ProtoMember(7240245)] public System.Collections.Generic.List<ASMDisk> fgDisks {
		get {
		    return this.fgDisksField;		}
		set {
			// The same list reference is kept, so later edits to the caller's list show through
			// fgDisks.
			this.fgDisksField = value;
			this.fgDisksFieldSpecified = true;		}
		}
		
		public bool isfgDisksSet
		{
			get { return fgDisksFieldSpecified; }
			set {} 
		}
		
		
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ASMFailGroup","IdaMsg",372771302);
		}
		
		/// <summary>
		/// Returns the current value through fieldValue and reports whether it was assigned. For
		/// fgDisks the result is false whenever the list is null, whatever its flag says.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			 switch (fieldId % 10) { 
			 case  5 : 
				if(fieldId== 7240245)
				{
					if(fgDisks == null) {
						fieldValue = new System.Collections.Generic.List<ASMDisk>();
						return false;
					}
					fieldValue = this.fgDisks;
					return fgDisksFieldSpecified;
				} 
			break; 
			 case  6 : 
				if(fieldId== 14594796)
				{
					fieldValue = this.fgName;
					return fgNameFieldSpecified;
				} 
			break; 
			 default:
				 break;
			 } 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts must match exactly: anything other than a List&lt;ASMDisk&gt; or a string throws
		/// InvalidCastException. A null passes these reference casts and is stored with the flag
		/// raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			 switch (fieldId % 10) { 
			 case  5 : 
				if(fieldId== 7240245)
				{
					this.fgDisks = (System.Collections.Generic.List<ASMDisk>)fieldValue;
					return;
				}
			break; 
			 case  6 : 
				if(fieldId== 14594796)
				{
					this.fgName = (string)fieldValue;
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
		/// Supplies a fresh ASMDisk for the fgDisks id, the type named by the field's List
		/// attribute. All other ids get null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			 switch (fieldId % 10) { 
			 case  5 : 
				if(fieldId== 7240245)
				{
					return new ASMDisk();
				}
				break;
			 default:
				 break;
			 } 
			return null;
		}
		
				
				/// <summary>
				/// With no map fields, both map getters return null for any id.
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
		/// Names are matched case-sensitively. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "fgName":
					return 14594796;
				case "fgDisks":
					return 7240245;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	 	
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 7240245)
						return new Fdef("fgDisks", PrimitiveType.class_, 7240245, true, false);
					break;
				case 6:
					if (fieldId == 14594796)
						return new Fdef("fgName", PrimitiveType.string_, 14594796, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then fgName and fgDisks.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> llf = base.getAllFields();
			llf.Add(new Fdef("fgName", PrimitiveType.string_, 14594796, false, false));
			llf.Add(new Fdef("fgDisks", PrimitiveType.class_, 7240245, true, false));
			return llf;
		}
		
		/// <summary>
		/// Creates new attribute instances on each call, mirroring the declarations. fgName has no
		/// XmlElementAttribute or ListAttribute, so requests for those return null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId , AttributeEnum attributeName)
		{
			 switch (fieldId % 10) { 
			 case  5 : 
				if(fieldId== 7240245)
				{    				
					switch (attributeName) { 
					case AttributeEnum.ListAttribute :  return new ListAttribute("IdaMsg.ASMDisk");
					case AttributeEnum.ProtoMember :  return new ProtoMember(7240245);
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("fgDisks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
			    } 
			break; 
			 case  6 : 
				if(fieldId== 14594796)
				{    				
					switch (attributeName) { 
					case AttributeEnum.ProtoMember :  return new ProtoMember(14594796);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
			    } 
			break; 
			 default:
				 break;
			 } 
			 return base.getFieldAttribute(fieldId , attributeName );
		}
		
		/// <summary>
		/// Returns null for any attribute name not declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :  return new ProtoContract();
				case AttributeEnum.ProtoClass :  return new ProtoClass(372771302);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_ASMFailGroup") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
