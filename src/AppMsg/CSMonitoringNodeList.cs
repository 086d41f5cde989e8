/*
 * Wraps a single list of CSMonitoringNode entries, with a flag recording whether the list has been
 * assigned. The numeric-id protocol (getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance) exposes that list by its id 4330161. Other ids go to
 * ProcessingInfoBase, except in getElementInstance and the map-instance methods, which return
 * null.
 */
using XmlManagedMsg;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The class id 518245048 has to match the values in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)518245048L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeList", Namespace = "", IsNullable = false)]
    public class CSMonitoringNodeList : ProcessingInfoBase 
    {
    
        /// <summary>
        /// The setter keeps this reference, so the list may be shared with whoever assigned it.
        /// </summary>
        private System.Collections.Generic.List<CSMonitoringNode> nodesField;
    
        /// <summary>
        /// True once nodes has been assigned, including an assignment of null; nothing in this
        /// class clears it.
        /// </summary>
        private bool nodesFieldSpecified;
    
        public CSMonitoringNodeList () {	
        }
        [XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode")]
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)4330161L)]
        public System.Collections.Generic.List<CSMonitoringNode> nodes {
            get {
                return this.nodesField;
            }
            // Raises the flag on any assignment, so isnodesSet can be true while nodes is null.
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }    

        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {
            }
        }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSMonitoringNodeList", "AppMsg", 518245048);
    }
    /// <summary>
    /// Returns the nodes list for id 4330161 along with its flag; other ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // 4330161 % 10 = 1, so the id takes case 1 and is then matched exactly; other ids ending
        // in 1 go to the base.
        switch (fieldId % 10) 
        {
        case 1:
            switch (fieldId) 
            {
            case 4330161:
                // A null list is handed out as a new empty list with a false result, so callers
                // get an object they can enumerate either way.
                if (this.nodes == null) 
                {
                    fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                    return false;
                }
                else 
                {
                    fieldValue = this.nodes;
                }
                return this.nodesFieldSpecified;
            }
            break;
        }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast throws InvalidCastException when the value is not a List of CSMonitoringNode; on
    /// success the setter raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) 
        {
        case 1:
            switch (fieldId) 
            {
            case 4330161:
                this.nodes = (System.Collections.Generic.List<CSMonitoringNode>) fieldValue;
                return;
            }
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
    /// Returns a new CSMonitoringNode for the nodes list and null for any other id, without asking
    /// the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
    {
        switch (fieldId % 10) 
        {
        case 1:
            switch (fieldId) 
            {
            case 4330161:
                return new CSMonitoringNode();
            }
            return null;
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
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) 
        {
        case "nodes":
            return 4330161;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The fourth Fdef argument is true because nodes is a list, the same as in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId % 10) 
        {
        case 1:
            switch (fieldId) 
            {
            case 4330161:
                return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.class_, (UInt32)fieldId, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.class_, (UInt32)4330161, true, false));
        return l;
    }
    /// <summary>
    /// For id 4330161, returns new copies of the list, proto-member and XML element attributes; an
    /// undeclared kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (fieldId % 10) 
        {
        case 1:
            switch (fieldId) 
            {
            case 4330161:
                switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    {
                        var attr = new XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode");
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        var attr = new XmlManagedMsg.ProtoMember((System.Int64)4330161L);
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        var attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.ElementName = "nodes";
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                default:
                    return null;
                }
            }
            break;
        }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes; any kind not listed returns null.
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
        var attr = new XmlManagedMsg.ProtoClass((System.Int64)518245048L);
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
        attr.ElementName = "App_CSMonitoringNodeList";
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
