/*
 * Declares the virtual, id-based accessors that the message classes below override: field values,
 * field and class metadata, name-to-id lookup, and element and map-entry creation. Each default
 * behaves as though the type had no fields. It returns false, 0, null or an empty list, or it does
 * nothing.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
[System.Serializable()]
[System.Runtime.Serialization.DataContract()]
public class CSMessageBase {
    public virtual Cdef getClassDef(){return null;}
    public virtual List<Fdef> getAllFields(){
        // Returns a new list on each call, so an override can append its own fields to what base
        // returns without sharing state.
        return new List<Fdef>();
    }
    /// <summary>
    /// Leaves fieldValue untouched, so a false result can mean either an unknown id or an unset
    /// field.
    /// </summary>
    public virtual bool getFieldValue(int fieldId, ref Object fieldValue){return false;}
    public virtual void setFieldValue(int fieldId, Object fieldValue){return;}
    public virtual int getNameToFieldId(String fieldName) {return 0;}
    public virtual Dictionary<int,Cdef> getHashClass() {return null;}
    public virtual Object getElementInstance(int fieldId){return null;}
    public virtual Fdef getFieldDef(int fieldId) {return null;}
    public virtual Attribute getClassAttribute(AttributeEnum attributeName) {return null;}
    public virtual Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {return null;}
    public virtual object getMapKeyInstance(int fieldId) {return null;}
    public virtual object getMapValueInstance(int fieldId) {return null;}
    public virtual void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {return;}
}
