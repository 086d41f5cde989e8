/*
 * Defines a second message type with the same five attributes, field ids and dispatch logic as
 * SQLDBBackupMetadata, differing only in its class id and XML root name. Typed properties set a
 * per-field assigned flag, and the generic id-based methods route through fieldId % 10 and an
 * exact id check before deferring to ProcessingInfoBase. Because the ids are repeated across
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * a change to one field must be made in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg {
[Serializable()]
[ProtoContract]
[ProtoClass(1694980273)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_LNDBBackupMetadata", Namespace="", IsNullable=false)]
public class LNDBBackupMetadata : ProcessingInfoBase {
 /// <summary>
 /// Each Specified flag is false until its property setter runs and stays true afterwards, because
 /// no member of this class clears it.
 /// </summary>
 private       string MetaDataField;
		private     bool   MetaDataFieldSpecified;
 private       string reservedOption3Field;
		private     bool   reservedOption3FieldSpecified;
 private       string reservedOption4Field;
		private     bool   reservedOption4FieldSpecified;
 private       int reservedOption1Field;
		private     bool   reservedOption1FieldSpecified;
 private       int reservedOption2Field;
		private     bool   reservedOption2FieldSpecified;
   
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16339823)]
		public string MetaData
		{
		  get { return this.MetaDataField; }
		  // Setting null still marks MetaData as assigned.
		  set { this.MetaDataField = value; MetaDataFieldSpecified = true; }
		}
    		/// <summary>
    		/// This read-only view of the flag is the same value getFieldValue returns for field id
    		/// 16339823.
    		/// </summary>
    		public bool isMetaDataSet{get{return MetaDataFieldSpecified;} set{}}
    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9319958)]
		public string reservedOption3
		{
		  get { return this.reservedOption3Field; }
		  set { this.reservedOption3Field = value; reservedOption3FieldSpecified = true; }
		}
    		public bool isreservedOption3Set{get{return reservedOption3FieldSpecified;} set{}}
    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9319959)]
		public string reservedOption4
		{
		  get { return this.reservedOption4Field; }
		  set { this.reservedOption4Field = value; reservedOption4FieldSpecified = true; }
		}
    		public bool isreservedOption4Set{get{return reservedOption4FieldSpecified;} set{}}
    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9319956)]
		public int reservedOption1
		{
		  get { return this.reservedOption1Field; }
		  // Setting 0 marks the field as assigned, which separates an explicit 0 from an untouched
		  // default 0.
		  set { this.reservedOption1Field = value; reservedOption1FieldSpecified = true; }
		}
    		public bool isreservedOption1Set{get{return reservedOption1FieldSpecified;} set{}}
    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9319957)]
		public int reservedOption2
		{
		  get { return this.reservedOption2Field; }
		  set { this.reservedOption2Field = value; reservedOption2FieldSpecified = true; }
		}
    		public bool isreservedOption2Set{get{return reservedOption2FieldSpecified;} set{}}
    
	/// <summary>
	/// The id 1694980273 must stay equal to the ProtoClass value on the class and in
	/// getClassAttribute.
	/// </summary>
	override public Cdef getClassDef() {return new Cdef ("LNDBBackupMetadata", "IdxMetadataMsg", (Int32)1694980273);}
	override public bool getFieldValue(Int32 fieldId, ref object fieldValue) {
	// Example: 9319958 % 10 is 8, so reservedOption3 is found in case 8. An id such as 9319968
	// also lands in case 8 but fails the exact check and goes to the base class, as does any
	// negative id.
	switch(fieldId%10) {
	  case 3: {
    // The current value is copied out whether or not it was assigned. Only the returned flag says
    // whether that value was set.
    if (fieldId == 16339823) {fieldValue = (string)MetaData; return MetaDataFieldSpecified;}
		break;}
	  case 6: {
    if (fieldId == 9319956) {fieldValue = (int)reservedOption1; return reservedOption1FieldSpecified;}
		break;}
	  case 7: {
    if (fieldId == 9319957) {fieldValue = (int)reservedOption2; return reservedOption2FieldSpecified;}
		break;}
	  case 8: {
    if (fieldId == 9319958) {fieldValue = (string)reservedOption3; return reservedOption3FieldSpecified;}
		break;}
	  case 9: {
    if (fieldId == 9319959) {fieldValue = (string)reservedOption4; return reservedOption4FieldSpecified;}
		break;}
    default: break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
	}
	override public void setFieldValue(Int32 fieldId, object fieldValue) {
	// Each branch uses the property setter, so the matching flag becomes true. A value of the
	// wrong type, or null for an int field, makes the cast throw.
	switch(fieldId%10) {
	  case 3: {
    if (fieldId == 16339823) {MetaData = (string)fieldValue;return;}
		break;}
	  case 6: {
    if (fieldId == 9319956) {reservedOption1 = (int)fieldValue;return;}
		break;}
	  case 7: {
    if (fieldId == 9319957) {reservedOption2 = (int)fieldValue;return;}
		break;}
	  case 8: {
    if (fieldId == 9319958) {reservedOption3 = (string)fieldValue;return;}
		break;}
	  case 9: {
    if (fieldId == 9319959) {reservedOption4 = (string)fieldValue;return;}
		break;}
    default: break;
	}
	base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field here holds map entries, so the call always goes straight to the base class.
	/// </summary>
	override public void addMapEntryInField (Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
	switch(fieldId%10) {
	  default: break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id, and the base class is not asked.
	/// </summary>
	override public object getElementInstance (Int32 fieldId) {
	switch(fieldId%10) {
	  default: break;
	}
	return (object)null;
	}
	override public object getMapKeyInstance (Int32 fieldId) {
	switch(fieldId%10) {
	  default: break;
	}
	return (object)null;
	}
	override public object getMapValueInstance (Int32 fieldId) {
	switch(fieldId%10) {
	  default: break;
	}
	return (object)null;
	}
	override public int getNameToFieldId(string fieldName) {
	// Exact, case-sensitive names only. Anything else is looked up by the base class.
	switch(fieldName) {
	  case "MetaData": {
		return 16339823;}
	  case "reservedOption3": {
		return 9319958;}
	  case "reservedOption4": {
		return 9319959;}
	  case "reservedOption1": {
		return 9319956;}
	  case "reservedOption2": {
		return 9319957;}
	default: return base.getNameToFieldId(fieldName);
	}
	}
	/// <summary>
	/// Same dispatch as getFieldValue, returning a fresh definition for each call.
	/// </summary>
	override public Fdef getFieldDef(Int32 fieldId) {
	switch(fieldId%10) {
	  case 3: {
    if (fieldId == 16339823) {return new Fdef("MetaData", PrimitiveType.string_, (uint)16339823, false, false);}
		break;}
	  case 6: {
    if (fieldId == 9319956) {return new Fdef("reservedOption1", PrimitiveType.int_, (uint)9319956, false, false);}
		break;}
	  case 7: {
    if (fieldId == 9319957) {return new Fdef("reservedOption2", PrimitiveType.int_, (uint)9319957, false, false);}
		break;}
	  case 8: {
    if (fieldId == 9319958) {return new Fdef("reservedOption3", PrimitiveType.string_, (uint)9319958, false, false);}
		break;}
	  case 9: {
    if (fieldId == 9319959) {return new Fdef("reservedOption4", PrimitiveType.string_, (uint)9319959, false, false);}
		break;}
    default: break;
	}
	return base.getFieldDef(fieldId);
	}
	override public List<Fdef> getAllFields() {
	// The list from the base class is extended in place, with these five fields after the
	// inherited ones and in declaration order rather than id order.
	List<Fdef> rr = base.getAllFields();
	rr.Add(new Fdef("MetaData", PrimitiveType.string_, (uint)16339823, false, false));
	rr.Add(new Fdef("reservedOption3", PrimitiveType.string_, (uint)9319958, false, false));
	rr.Add(new Fdef("reservedOption4", PrimitiveType.string_, (uint)9319959, false, false));
	rr.Add(new Fdef("reservedOption1", PrimitiveType.int_, (uint)9319956, false, false));
	rr.Add(new Fdef("reservedOption2", PrimitiveType.int_, (uint)9319957, false, false));
	return rr;
	}
	override public System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
	switch(fieldId%10) {
	  case 3: {
    // A known id with an unsupported attribute name returns null rather than asking the base
    // class.
    if (fieldId == 16339823) {
    	switch(attributeName) {
    	  case AttributeEnum.ProtoMember: {
    		return new ProtoMember(16339823);}
    	  case AttributeEnum.XmlAttributeAttribute: {
    		return new System.Xml.Serialization.XmlAttributeAttribute();}
    		default: break;
    	}
    return null;}
		break;}
	  case 6: {
    if (fieldId == 9319956) {
    	switch(attributeName) {
    	  case AttributeEnum.ProtoMember: {
    		return new ProtoMember(9319956);}
    	  case AttributeEnum.XmlAttributeAttribute: {
    		return new System.Xml.Serialization.XmlAttributeAttribute();}
    		default: break;
    	}
    return null;}
		break;}
	  case 7: {
    if (fieldId == 9319957) {
    	switch(attributeName) {
    	  case AttributeEnum.ProtoMember: {
    		return new ProtoMember(9319957);}
    	  case AttributeEnum.XmlAttributeAttribute: {
    		return new System.Xml.Serialization.XmlAttributeAttribute();}
    		default: break;
    	}
    return null;}
		break;}
	  case 8: {
    if (fieldId == 9319958) {
    	switch(attributeName) {
    	  case AttributeEnum.ProtoMember: {
    		return new ProtoMember(9319958);}
    	  case AttributeEnum.XmlAttributeAttribute: {
    		return new System.Xml.Serialization.XmlAttributeAttribute();}
    		default: break;
    	}
    return null;}
		break;}
	  case 9: {
    if (fieldId == 9319959) {
    	switch(attributeName) {
    	  case AttributeEnum.ProtoMember: {
    		return new ProtoMember(9319959);}
    	  case AttributeEnum.XmlAttributeAttribute: {
    		return new System.Xml.Serialization.XmlAttributeAttribute();}
    		default: break;
    	}
    return null;}
		break;}
    default: break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}
	override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
	  case AttributeEnum.ProtoContract: {
		return new ProtoContract();}
	  case AttributeEnum.ProtoClass: {
		// Must match the id in getClassDef and on the class declaration.
		return new ProtoClass(1694980273);}
	  case AttributeEnum.SerializableAttribute: {
		return new System.SerializableAttribute();}
	  case AttributeEnum.XmlRootAttribute: {
		// Keep the element name and settings in step with the XmlRoot declaration on the class.
		return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_LNDBBackupMetadata"){Namespace="", IsNullable=false};}
	default: return null;
	}
	}
}
}
