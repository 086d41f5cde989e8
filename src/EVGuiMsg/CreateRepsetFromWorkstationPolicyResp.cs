/*
 * Holds one optional 64-bit repsetId on top of whatever ProcessingInfoBase carries. The property
 * setter stores the value and raises a public presence flag. The override methods let generic code
 * read, write and describe the field by its numeric id. Each one narrows the id by fieldId % 10,
 * confirms the exact id, and otherwise hands the call to the base class so inherited fields keep
 * working. The attributes rebuilt in getFieldAttribute and getClassAttribute repeat the names and
 * ids declared on the class and property.
 */
using System;
using System.Collections.Generic;

namespace EVGuiMsg {
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_CreateRepsetFromWorkstationPolicyResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105448)]
    public class CreateRepsetFromWorkstationPolicyResp : ProcessingInfoBase {
		private ulong repsetIdField;
		/// <summary>
		/// Starts false and becomes true on any assignment through repsetId, including assigning 0;
		/// nothing in this class sets it back to false.
		/// </summary>
		public bool repsetIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId=1996490161)]
        [XmlManagedMsg.ProtoMember(12474016)]
		public ulong repsetId {
			get {
				return this.repsetIdField;
			}
			set {
				this.repsetIdField = value;
				this.repsetIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read view of the presence flag; its setter discards the value, so assigning false here
		/// does not mark repsetId as unset.
		/// </summary>
		public bool isrepsetIdSet {
			get {
				return this.repsetIdFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateRepsetFromWorkstationPolicyResp", "EVGuiMsg", 218105448);
		}

		/// <summary>
		/// Writes the stored value, which is 0 when never set, and returns the presence flag.
		/// Example: 12474016 % 10 is 6, so that id enters case 6 and matches; any other id, even
		/// one ending in 6, breaks out and is answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
	         switch( fieldId % 10) {
	            case 6: {
	               if(fieldId == 12474016) {
	                  fieldValue = repsetId;
	                  return repsetIdFieldSpecified;
	               }
				   break;
			   }
	         }
			return base.getFieldValue(fieldId, ref fieldValue);
 		}

		/// <summary>
		/// fieldValue must box exactly a ulong: a boxed int throws InvalidCastException and null
		/// throws NullReferenceException on unboxing. The write goes through the property, so it
		/// also raises the presence flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
	         switch( fieldId % 10) {
	            case 6: {
	               if(fieldId == 12474016) {
	                  this.repsetId = (ulong)fieldValue; 
	                  return; 
	              }
				  break; 
			   }
	         }
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every id goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
	         switch( fieldId % 10) {
			   default: {break; }
			}
		 	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 		}

		/// <summary>
		/// Returns null for every id without consulting the base, unlike the other lookups here.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
	         switch( fieldId % 10) {
			   default: {return null; }
			}
		}

		public override Object getMapKeyInstance(int fieldId) {
	         switch( fieldId % 10) {
			   default: {return null; }
			}
		}

		public override Object getMapValueInstance(int fieldId) {
	         switch( fieldId % 10) {
			   default: {return null; }
			}
		}

		public override int getNameToFieldId(String fieldName) {
			switch(fieldName){
				case "repsetId": return 12474016;
			   default: return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	         switch( fieldId % 10) {
	            case 6: {
	               if(fieldId == 12474016) return new XmlManagedMsg.Fdef("repsetId", XmlManagedMsg.PrimitiveType.ulong_, 12474016, false, false);
				   break;
			   }
	         }
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's definition after the base list, so inherited fields come first in
		/// the result.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			defs.Add( new XmlManagedMsg.Fdef("repsetId", XmlManagedMsg.PrimitiveType.ulong_, 12474016, false, false));
	 		return defs;
		}
		/// <summary>
		/// Rebuilds only the XmlAttribute and ProtoMember declared on repsetId; any other kind
		/// asked for this id, LocaleMsg included, yields null rather than the base result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
	         switch( fieldId % 10) {
	            case 6: {
	               if(fieldId == 12474016) {
	                  switch(attributeName) {
	                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12474016L);
	                  }
					  return null;
	               }
				   break;
			   }
	         }
	  		return base.getFieldAttribute(fieldId, attributeName);
		}

	  	/// <summary>
	  	/// Kinds not listed get null without consulting the base.
	  	/// </summary>
	  	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	  		switch( attributeName) {
	  			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateRepsetFromWorkstationPolicyResp") {Namespace = "",IsNullable = false};
	  			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218105448);
	  			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	  			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	  		}
	 		return null;
		}
	}
}
