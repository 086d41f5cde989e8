/*
 * Holds four values (dgMirrorType, dgSourcePath, dgMountPath and a dgFailGroups list of
 * ASMFailGroup) and exposes them both as ordinary properties and through id-based overrides of
 * ProcessingInfoBase. Each property setter also raises a public Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. Field ids are sorted
 * first on fieldId % 10 and then matched exactly. Anything unmatched is forwarded to the base
 * class. The attribute getters rebuild the same XML and Proto attributes declared on the class and
 * its properties.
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
	[ProtoClass(376240075)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ASMDGMirrorInfo", Namespace="", IsNullable=false)]
	public class ASMDGMirrorInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Reads as 0 until assigned. Only dgMirrorTypeFieldSpecified tells a default 0 from an
		/// explicit 0.
		/// </summary>
		private int dgMirrorTypeField;
		 /// <summary>
		 /// Raised by the dgMirrorType setter and never lowered by this class. Because it is
		 /// public, clearing it directly is the only way here to mark the value unset again.
		 /// </summary>
		 public bool dgMirrorTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3528828)] public int dgMirrorType {
		get {
		    return this.dgMirrorTypeField;		}
		set {
			this.dgMirrorTypeField = value;
			this.dgMirrorTypeFieldSpecified = true;		}
		}
		
		/// <summary>
		/// Read-only view of the flag. The empty setter discards assignments, so writing false here
		/// does not clear it.
		/// </summary>
		public bool isdgMirrorTypeSet
		{
			get { return dgMirrorTypeFieldSpecified; }
			set {} 
		}
		
		
		private string dgSourcePathField;
		 /// <summary>
		 /// Assigning null through dgSourcePath still raises this flag, so getFieldValue will then
		 /// report a specified null.
		 /// </summary>
		 public bool dgSourcePathFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16325571)] public string dgSourcePath {
		get {
		    return this.dgSourcePathField;		}
		set {
			this.dgSourcePathField = value;
			this.dgSourcePathFieldSpecified = true;		}
		}
		
		public bool isdgSourcePathSet
		{
			get { return dgSourcePathFieldSpecified; }
			set {} 
		}
		
		
		private string dgMountPathField;
		 public bool dgMountPathFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9492123)] public string dgMountPath {
		get {
		    return this.dgMountPathField;		}
		set {
			this.dgMountPathField = value;
			this.dgMountPathFieldSpecified = true;		}
		}
		
		public bool isdgMountPathSet
		{
			get { return dgMountPathFieldSpecified; }
			set {} 
		}
		
		
		/// <summary>
		/// Left null until assigned. getFieldValue covers the null case by handing back an empty
		/// list.
		/// </summary>
		private System.Collections.Generic.List<ASMFailGroup> dgFailGroupsField;
		 public bool dgFailGroupsFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("dgFailGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.ASMFailGroup")]
		[ProtoMember(9088885)] public System.Collections.Generic.List<ASMFailGroup> dgFailGroups {
		get {
		    return this.dgFailGroupsField;		}
		set {
			// The property keeps the caller's list reference, so later changes to that list show
			// through dgFailGroups.
			this.dgFailGroupsField = value;
			this.dgFailGroupsFieldSpecified = true;		}
		}
		
		public bool isdgFailGroupsSet
		{
			get { return dgFailGroupsFieldSpecified; }
			set {} 
		}
		
		
		
		
		/// <summary>
		/// The class id 376240075 repeats the value in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ASMDGMirrorInfo","IdaMsg",376240075);
		}
		
		/// <summary>
		/// Writes the value to fieldValue and returns whether it was specified. For example,
		/// 16325571 % 10 is 1, so case 1 runs and the equality check confirms dgSourcePath. An id
		/// such as 11 also lands in case 1 but fails the check, breaks out and goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			 switch (fieldId % 10) { 
			 case  1 : 
				if(fieldId== 16325571)
				{
					fieldValue = this.dgSourcePath;
					return dgSourcePathFieldSpecified;
				} 
			break; 
			 case  3 : 
				if(fieldId== 9492123)
				{
					fieldValue = this.dgMountPath;
					return dgMountPathFieldSpecified;
				} 
			break; 
			 case  5 : 
				if(fieldId== 9088885)
				{
					// A null list gives the caller a new empty list instead of null and returns
					// false, even when the flag is true because null was assigned. The new list is
					// not stored.
					if(dgFailGroups == null) {
						fieldValue = new System.Collections.Generic.List<ASMFailGroup>();
						return false;
					}
					fieldValue = this.dgFailGroups;
					return dgFailGroupsFieldSpecified;
				} 
			break; 
			 case  8 : 
				if(fieldId== 3528828)
				{
					// The int is returned boxed. For a field never set, that is 0 with a false
					// result.
					fieldValue = this.dgMirrorType;
					return dgMirrorTypeFieldSpecified;
				} 
			break; 
			 default:
				 break;
			 } 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each match also raises the Specified flag. The casts
		/// need the exact runtime type: an int field given a boxed long throws
		/// InvalidCastException, and a null for dgMirrorType throws NullReferenceException on
		/// unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			 switch (fieldId % 10) { 
			 case  1 : 
				if(fieldId== 16325571)
				{
					this.dgSourcePath = (string)fieldValue;
					return;
				}
			break; 
			 case  3 : 
				if(fieldId== 9492123)
				{
					this.dgMountPath = (string)fieldValue;
					return;
				}
			break; 
			 case  5 : 
				if(fieldId== 9088885)
				{
					this.dgFailGroups = (System.Collections.Generic.List<ASMFailGroup>)fieldValue;
					return;
				}
			break; 
			 case  8 : 
				if(fieldId== 3528828)
				{
					this.dgMirrorType = (int)fieldValue;
					return;
				}
			break; 
			 default:
				 break;
			 } 
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so the empty switch passes every call on to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 switch (fieldId % 10) { 
			 default:
				 break;
			 } 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Gives a new, empty ASMFailGroup for the dgFailGroups id, the element type named by its
		/// List attribute. Every other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			 switch (fieldId % 10) { 
			 case  5 : 
				if(fieldId== 9088885)
				{
					return new ASMFailGroup();
				}
				break;
			 default:
				 break;
			 } 
			return null;
		}
		
				
				/// <summary>
				/// Both map instance getters return null for every id and never consult the base
				/// class.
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
		/// Inverse of the ids used above. Names are case-sensitive, and unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "dgMirrorType":
					return 3528828;
				case "dgSourcePath":
					return 16325571;
				case "dgMountPath":
					return 9492123;
				case "dgFailGroups":
					return 9088885;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	 	
		/// <summary>
		/// These Fdef entries repeat those in getAllFields. dgFailGroups is the only one with
		/// PrimitiveType.class_ and a true first flag, matching its List attribute.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 16325571)
						return new Fdef("dgSourcePath", PrimitiveType.string_, 16325571, false, false);
					break;
				case 3:
					if (fieldId == 9492123)
						return new Fdef("dgMountPath", PrimitiveType.string_, 9492123, false, false);
					break;
				case 5:
					if (fieldId == 9088885)
						return new Fdef("dgFailGroups", PrimitiveType.class_, 9088885, true, false);
					break;
				case 8:
					if (fieldId == 3528828)
						return new Fdef("dgMirrorType", PrimitiveType.int_, 3528828, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the list from the base class, so inherited fields come first, then this
		/// class's four fields in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> llf = base.getAllFields();
			llf.Add(new Fdef("dgMirrorType", PrimitiveType.int_, 3528828, false, false));
			llf.Add(new Fdef("dgSourcePath", PrimitiveType.string_, 16325571, false, false));
			llf.Add(new Fdef("dgMountPath", PrimitiveType.string_, 9492123, false, false));
			llf.Add(new Fdef("dgFailGroups", PrimitiveType.class_, 9088885, true, false));
			return llf;
		}
		
		/// <summary>
		/// Builds fresh attribute objects that mirror those declared on each property. A known
		/// field asked for an attribute it lacks, such as XmlElementAttribute for dgSourcePath,
		/// gets null rather than the base class's answer.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId , AttributeEnum attributeName)
		{
			 switch (fieldId % 10) { 
			 case  1 : 
				if(fieldId== 16325571)
				{    				
					switch (attributeName) { 
					case AttributeEnum.ProtoMember :  return new ProtoMember(16325571);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
			    } 
			break; 
			 case  3 : 
				if(fieldId== 9492123)
				{    				
					switch (attributeName) { 
					case AttributeEnum.ProtoMember :  return new ProtoMember(9492123);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
			    } 
			break; 
			 case  5 : 
				if(fieldId== 9088885)
				{    				
					switch (attributeName) { 
					case AttributeEnum.ListAttribute :  return new ListAttribute("IdaMsg.ASMFailGroup");
					case AttributeEnum.ProtoMember :  return new ProtoMember(9088885);
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("dgFailGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
			    } 
			break; 
			 case  8 : 
				if(fieldId== 3528828)
				{    				
					switch (attributeName) { 
					case AttributeEnum.ProtoMember :  return new ProtoMember(3528828);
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
		/// Mirrors the four class-level attributes. Any other name gets null, and the base class is
		/// not asked.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :  return new ProtoContract();
				case AttributeEnum.ProtoClass :  return new ProtoClass(376240075);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_ASMDGMirrorInfo") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
