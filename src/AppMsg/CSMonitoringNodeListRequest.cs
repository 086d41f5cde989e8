/*
 * Declares a message class with no fields of its own, identified by class id 512016567. Every
 * field lookup, read, write and description is passed on to ProcessingInfoBase.
 * getElementInstance, the map-instance methods and getClassAttribute answer locally, mostly with
 * null. Only the class-level attributes and the class definition are specific to this type.
 */
using XmlManagedMsg;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The id 512016567 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)512016567L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeListRequest", Namespace = "", IsNullable = false)]
    public class CSMonitoringNodeListRequest : ProcessingInfoBase 
    {
    
        public CSMonitoringNodeListRequest () {	
        }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSMonitoringNodeListRequest", "AppMsg", 512016567);
    }
    /// <summary>
    /// With no fields here, every id, whatever its last digit, is read through the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10) 
        {
        default:
        break;
        }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Every write goes to the base class, because no id belongs to this class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) 
        {
        default:
        break;
        }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        switch (fieldId % 10) 
        {
        default:
        break;
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, without asking the base class, because this class has no list
    /// fields.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
    {
        switch (fieldId % 10) 
        {
        default:
            return null;
        }
    }
        public override System.Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                return null;
            }
        }
        public override System.Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                return null;
            }
      }
    /// <summary>
    /// Every name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) 
        {
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId % 10) 
        {
        default:
        break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns the base list unchanged, because this class adds no fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        return l;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (fieldId % 10) 
        {
        default:
        break;
        }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new copies of the four class-level attributes; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
    {
        var attr = new XmlManagedMsg.ProtoContract();
        return attr;

    }
    case XmlManagedMsg.AttributeEnum.ProtoClass:
    {
        var attr = new XmlManagedMsg.ProtoClass((System.Int64)512016567L);
        return attr;
    }
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    {
        var attr = new System.SerializableAttribute();
        return attr;

    }
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    {
        var attr = new System.Xml.Serialization.XmlRootAttribute();
        attr.ElementName = "App_CSMonitoringNodeListRequest";
        attr.Namespace = "";
        attr.IsNullable = false;
        return attr;
    }
    default:
        return null;
    }
    }

    }
}
#pragma warning restore 1591
