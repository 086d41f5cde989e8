/*
 * Holds two lists of CSMonitoringNode, the available clients and the selected clients, each with a
 * flag that is raised when its setter runs. Callers can use the typed properties directly or the
 * numeric-id field protocol. In that protocol getNameToFieldId supplies ids, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance act on them. Ids the class
 * does not own go to ProcessingInfoBase, except in getElementInstance and the map-instance
 * methods, which return null. Both lists follow the same rules: null reads back as an empty list
 * flagged absent, and assignment through the setter marks the list as set.
 */
using XmlManagedMsg;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The id 509328912 also appears in getClassDef and getClassAttribute and has to match in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)509328912L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringClients", Namespace = "", IsNullable = false)]
    public class CSMonitoringClients : ProcessingInfoBase 
    {
    
        /// <summary>
        /// The stored list may be shared with the caller, because the setter keeps the reference it
        /// is given.
        /// </summary>
        private System.Collections.Generic.List<CSMonitoringNode> availableClientsField;
    
        /// <summary>
        /// True once availableClients has been assigned, including an assignment of null; nothing
        /// in this class clears it.
        /// </summary>
        private bool availableClientsFieldSpecified;
    
        private System.Collections.Generic.List<CSMonitoringNode> selectedClientsField;
    
        /// <summary>
        /// Same rule as availableClientsFieldSpecified, applied to selectedClients.
        /// </summary>
        private bool selectedClientsFieldSpecified;
    
        public CSMonitoringClients () {	
        }
        [XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode")]
        [System.Xml.Serialization.XmlElementAttribute("availableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)2068223L)]
        public System.Collections.Generic.List<CSMonitoringNode> availableClients {
            get {
                return this.availableClientsField;
            }
            // Assigning null still raises the flag, so isavailableClientsSet can be true while the
            // list itself is null.
            set {
                this.availableClientsField = value;
                this.availableClientsFieldSpecified = true;
            }
        }    

        /// <summary>
        /// Reads the specified flag; only the availableClients setter changes it.
        /// </summary>
        public bool isavailableClientsSet {
            get {
                return this.availableClientsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode")]
        [System.Xml.Serialization.XmlElementAttribute("selectedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)10491629L)]
        public System.Collections.Generic.List<CSMonitoringNode> selectedClients {
            get {
                return this.selectedClientsField;
            }
            // Keeps the reference and marks the list as specified, whatever the value is.
            set {
                this.selectedClientsField = value;
                this.selectedClientsFieldSpecified = true;
            }
        }    

        public bool isselectedClientsSet {
            get {
                return this.selectedClientsFieldSpecified;
            }
            set {
            }
        }
    /// <summary>
    /// Returns the class name, the namespace and id 509328912, the same values as the class
    /// attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSMonitoringClients", "AppMsg", 509328912);
    }
    /// <summary>
    /// Puts the list for a known id into fieldValue and returns its specified flag; other ids go to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Dispatches first on the last decimal digit: 2068223 % 10 = 3 and 10491629 % 10 = 9. The
        // inner switch then checks the exact id, so another id ending in 3 or 9 breaks out to the
        // base.
        switch (fieldId % 10) 
        {
        case 3:
            switch (fieldId) 
            {
            case 2068223:
                // When no list is held, the caller gets a new empty list and false, so fieldValue
                // is never null for this id. A non-null list can only come from the setter, so the
                // flag that follows is true.
                if (this.availableClients == null) 
                {
                    fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                    return false;
                }
                else 
                {
                    fieldValue = this.availableClients;
                }
                return this.availableClientsFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId) 
            {
            case 10491629:
                // Same handling as availableClients: a null list reads as an empty list with a
                // false result.
                if (this.selectedClients == null) 
                {
                    fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                    return false;
                }
                else 
                {
                    fieldValue = this.selectedClients;
                }
                return this.selectedClientsFieldSpecified;
            }
            break;
        }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts the value to the list type and assigns it through the setter, which raises the flag. A
    /// value of another type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) 
        {
        case 3:
            switch (fieldId) 
            {
            case 2068223:
                this.availableClients = (System.Collections.Generic.List<CSMonitoringNode>) fieldValue;
                return;
            }
            break;
        case 9:
            switch (fieldId) 
            {
            case 10491629:
                this.selectedClients = (System.Collections.Generic.List<CSMonitoringNode>) fieldValue;
                return;
            }
            break;
        }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class declares no map fields, so the call is passed straight to the base class.
    /// </summary>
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
    /// Both list fields hold CSMonitoringNode, so each returns a new empty node for the caller to
    /// fill. Ids with no list, including inherited ones, return null without reaching the base
    /// class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
    {
        switch (fieldId % 10) 
        {
        case 3:
            switch (fieldId) 
            {
            case 2068223:
                return new CSMonitoringNode();
            }
            return null;
        case 9:
            switch (fieldId) 
            {
            case 10491629:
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
    /// <summary>
    /// Maps the two field names onto the ids used in the other methods; any other name is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) 
        {
        case "availableClients":
            return 2068223;
        case "selectedClients":
            return 10491629;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Both fields are class-typed lists, so the fourth Fdef argument is true for each, the same as
    /// in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId % 10) 
        {
        case 3:
            switch (fieldId) 
            {
            case 2068223:
                return new XmlManagedMsg.Fdef("availableClients", XmlManagedMsg.PrimitiveType.class_, (UInt32)fieldId, true, false);
            }
            break;
        case 9:
            switch (fieldId) 
            {
            case 10491629:
                return new XmlManagedMsg.Fdef("selectedClients", XmlManagedMsg.PrimitiveType.class_, (UInt32)fieldId, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
	    // Appends this class's two definitions after those returned by the base class.
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("availableClients", XmlManagedMsg.PrimitiveType.class_, (UInt32)2068223, true, false));
        l.Add(new XmlManagedMsg.Fdef("selectedClients", XmlManagedMsg.PrimitiveType.class_, (UInt32)10491629, true, false));
        return l;
    }
    /// <summary>
    /// Returns a new attribute matching the declaration on the property. For an id this class owns,
    /// an attribute kind it does not declare gives null rather than a base result.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (fieldId % 10) 
        {
        case 3:
            switch (fieldId) 
            {
            case 2068223:
                switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    {
                        var attr = new XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode");
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        var attr = new XmlManagedMsg.ProtoMember((System.Int64)2068223L);
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        var attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.ElementName = "availableClients";
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                default:
                    return null;
                }
            }
            break;
        case 9:
            switch (fieldId) 
            {
            case 10491629:
                switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    {
                        var attr = new XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode");
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        var attr = new XmlManagedMsg.ProtoMember((System.Int64)10491629L);
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        var attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.ElementName = "selectedClients";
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
    /// Recreates the class-level attributes one kind at a time; any kind not listed gives null
    /// without asking the base class.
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
        var attr = new XmlManagedMsg.ProtoClass((System.Int64)509328912L);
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
        attr.ElementName = "App_CSMonitoringClients";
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
