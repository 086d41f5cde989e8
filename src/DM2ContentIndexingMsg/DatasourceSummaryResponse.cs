/*
 * Declares a response message whose data can be read and written in two ways: as typed properties
 * with XML serialization attributes, or through numeric field ids used by the XmlManagedMsg
 * runtime. Each property setter stores the value and raises a matching "Specified" flag, and the
 * id-based methods route through those properties so both paths agree. Id lookups first switch on
 * the last decimal digit of the id and then compare the full id. Ids that match no member here are
 * passed to ProcessingInfoBase. The exceptions are getElementInstance and the map and
 * class-attribute lookups, which answer entirely on their own.
 */
namespace DM2ContentIndexingMsg;
using System.Collections.Generic;
using CvEntitiesMsg;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

/// <summary>
/// The class id 247041762 appears three times, here, in getClassDef and in getClassAttribute, and
/// all three must stay equal. The XML root element is named
/// DM2ContentIndexing_DatasourceSummaryResponse and has an empty namespace.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(247041762)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatasourceSummaryResponse", Namespace="", IsNullable=false)]
public class DatasourceSummaryResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for clients. It is null until a value is assigned, and nothing in this class
    /// creates the list on its own.
    /// </summary>
    private List<ClientEntity> clientsField;
    
    /// <summary>
    /// Becomes true on any assignment through the clients setter, including an assignment of null.
    /// No code in this class sets it back to false, but since it is public a caller can clear it
    /// directly.
    /// </summary>
    public bool clientsFieldSpecified;
    
    /// <summary>
    /// Backing store for stats, a single NameValueMaps object rather than a list.
    /// </summary>
    private NameValueMaps statsField;
    
    public bool statsFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so 0 alone cannot tell "never set" apart from "set to zero"; the companion
    /// flag records which case it is.
    /// </summary>
    private int totalDataSourcesField;
    
    /// <summary>
    /// The only way to tell an explicit totalDataSources of 0 from an unset one.
    /// </summary>
    public bool totalDataSourcesFieldSpecified;
    
    /// <summary>
    /// Backing store for plans. It is null until assigned.
    /// </summary>
    private List<PlanEntity> plansField;
    
    public bool plansFieldSpecified;
    
    /// <summary>
    /// Has the same element type as clients, but it is a separate list with its own element name
    /// and field id.
    /// </summary>
    private List<ClientEntity> accessNodesField;
    
    public bool accessNodesFieldSpecified;
    
    /// <summary>
    /// Backing store for the error element. It is null until assigned.
    /// </summary>
    private Error errorField;
    
    public bool errorFieldSpecified;
    
    /// <summary>
    /// Backing store for the datasourceSummary entries. It is null until assigned.
    /// </summary>
    private List<DatasourceSummary> datasourceSummaryField;
    
    public bool datasourceSummaryFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4949512)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    public List<ClientEntity> clients {
        get {
            return this.clientsField;
        }
        // Assigning the same list again, or null, still sets the flag. The list is stored by
        // reference.
        set {
            this.clientsField = value;
            clientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in practice: the setter has an empty body, so assigning to it has no effect. The
    /// flag can only be changed through the clients setter or the public flag field.
    /// </summary>
    public bool isclientsSet {
        get {
            return this.clientsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9094303)]
    public NameValueMaps stats {
        get {
            return this.statsField;
        }
        set {
            this.statsField = value;
            statsFieldSpecified = true;
        }
    }
    
    public bool isstatsSet {
        get {
            return this.statsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute of the root element, not as a child element; this is the only
    /// member here mapped that way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15665866)]
    public int totalDataSources {
        get {
            return this.totalDataSourcesField;
        }
        // Even writing the default value 0 here marks the field as set.
        set {
            this.totalDataSourcesField = value;
            totalDataSourcesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// As with the other is...Set properties, writes are ignored.
    /// </summary>
    public bool istotalDataSourcesSet {
        get {
            return this.totalDataSourcesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The element name plans is repeated for each list entry. Its id 6085226 ends in 6, the same
    /// last digit as totalDataSources.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6085226)]
    [XmlManagedMsg.List("CvEntitiesMsg.PlanEntity")]
    public List<PlanEntity> plans {
        get {
            return this.plansField;
        }
        set {
            this.plansField = value;
            plansFieldSpecified = true;
        }
    }
    
    public bool isplansSet {
        get {
            return this.plansFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The entry type is ClientEntity, the same as clients. Id 8727469 is the only id here that
    /// ends in 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8727469)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    public List<ClientEntity> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            this.accessNodesField = value;
            accessNodesFieldSpecified = true;
        }
    }
    
    public bool isaccessNodesSet {
        get {
            return this.accessNodesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The element takes its name from the property because no name is given. The id ends in 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public Error error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The id 16705441 ends in 1, which is the bucket this field uses in every id-based switch
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("datasourceSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16705441)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.DatasourceSummary")]
    public List<DatasourceSummary> datasourceSummary {
        get {
            return this.datasourceSummaryField;
        }
        set {
            this.datasourceSummaryField = value;
            datasourceSummaryFieldSpecified = true;
        }
    }
    
    public bool isdatasourceSummarySet {
        get {
            return this.datasourceSummaryFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// A fresh Cdef is built on each call. It carries the same name, namespace and id as the class
    /// attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DatasourceSummaryResponse", "DM2ContentIndexingMsg",247041762);
        return cdef;
    }
    /// <summary>
    /// Returns the field's "Specified" flag as the result, and passes the value out through
    /// fieldValue. For example, id 4949512 gives 4949512 % 10 = 2, which reaches case 2. If clients
    /// is non-null, fieldValue gets that list and the result is clientsFieldSpecified.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId %10)
        {
        case 1:
            if (fieldId== 16705441) { // datasourceSummary
                // When the property is null, the caller gets a new empty list and false. That list
                // is not stored back into the object, so changing it does not change this message.
                if(this.datasourceSummary == null) {
                    fieldValue = (List<DatasourceSummary>)new List<DatasourceSummary>();
                    return false;
                }
                fieldValue = (List<DatasourceSummary>) this.datasourceSummary;
                return this.datasourceSummaryFieldSpecified;
            } //fi
            break;
        case 2:
            if (fieldId== 4949512) { // clients
                if(this.clients == null) {
                    fieldValue = (List<CvEntitiesMsg.ClientEntity>)new List<CvEntitiesMsg.ClientEntity>();
                    return false;
                }
                fieldValue = (List<CvEntitiesMsg.ClientEntity>) this.clients;
                return this.clientsFieldSpecified;
            } //fi
            break;
        case 3:
            if (fieldId== 9094303) { // stats
                if(this.stats == null) {
                    fieldValue = (NameValueMaps)new NameValueMaps();
                    return false;
                }
                fieldValue = (NameValueMaps) this.stats;
                return this.statsFieldSpecified;
            } //fi
            break;
        case 4:
            if (fieldId== 12898824) { // error
                if(this.error == null) {
                    fieldValue = (Error)new Error();
                    return false;
                }
                fieldValue = (Error) this.error;
                return this.errorFieldSpecified;
            } //fi
            break;
        // Bucket 6 holds two ids, so both are compared in turn. Returning from the first match
        // keeps the plans check from running for totalDataSources.
        case 6:
            if (fieldId== 15665866) { // totalDataSources
                // An int is never null, so the value (0 if never assigned) is returned together
                // with the flag, and the flag is all that signals whether it was set.
                fieldValue = (int)totalDataSources;
                return totalDataSourcesFieldSpecified;
            } 
            if (fieldId== 6085226) { // plans
                if(this.plans == null) {
                    fieldValue = (List<CvEntitiesMsg.PlanEntity>)new List<CvEntitiesMsg.PlanEntity>();
                    return false;
                }
                fieldValue = (List<CvEntitiesMsg.PlanEntity>) this.plans;
                return this.plansFieldSpecified;
            } //fi
            break;
        case 9:
            if (fieldId== 8727469) { // accessNodes
                if(this.accessNodes == null) {
                    fieldValue = (List<CvEntitiesMsg.ClientEntity>)new List<CvEntitiesMsg.ClientEntity>();
                    return false;
                }
                fieldValue = (List<CvEntitiesMsg.ClientEntity>) this.accessNodes;
                return this.accessNodesFieldSpecified;
            } //fi
            break;
        } //switch
        // Reached when the last digit matches no case, or the digit matches but the full id does
        // not. The base class then resolves the fields it owns.
        return base.getFieldValue( fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the properties, so each successful write also sets the matching flag. A
    /// value of the wrong type makes the cast throw InvalidCastException. Null is accepted for the
    /// reference-typed fields, but unboxing null for totalDataSources throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId %10)
        {
        case 1:
            if (fieldId== 16705441) { // datasourceSummary
                this.datasourceSummary = (List<DatasourceSummary>) fieldValue;
                return;
            } //fi
            break;
        case 2:
            if (fieldId== 4949512) { // clients
                this.clients = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
                return;
            } //fi
            break;
        case 3:
            if (fieldId== 9094303) { // stats
                this.stats = (NameValueMaps) fieldValue;
                return;
            } //fi
            break;
        case 4:
            if (fieldId== 12898824) { // error
                this.error = (Error) fieldValue;
                return;
            } //fi
            break;
        case 6:
            if (fieldId== 15665866) { // totalDataSources
                // The cast is an unbox, so fieldValue must hold a boxed int exactly; a boxed long
                // or short throws rather than converting.
                this.totalDataSources = (int) fieldValue;
                return;
            }
            if (fieldId== 6085226) { // plans
                this.plans = (List<CvEntitiesMsg.PlanEntity>) fieldValue;
                return;
            } //fi
            break;
        case 9:
            if (fieldId== 8727469) { // accessNodes
                this.accessNodes = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
                return;
            } //fi
            break;
        } //switch
        // Any id not claimed above is left for the base class to handle.
        base.setFieldValue( fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields are maps, so the switch is empty and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId %10)
        {
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates one new element for a list field, so a reader can fill it before adding it. Unlike
    /// the other lookups, this method never calls the base class. Ids for stats, error or
    /// totalDataSources, and any id not owned here, all return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId %10)
        {
        case 1:
            if (fieldId== 16705441) { // datasourceSummary
                return new DatasourceSummary();
            } //fi
            return null;
        // ClientEntity is returned here for clients and again in case 9 for accessNodes. Each call
        // creates a new object.
        case 2:
            if (fieldId== 4949512) { // clients
                return new CvEntitiesMsg.ClientEntity();
            } //fi
            return null;
        // Only plans is checked in this bucket. totalDataSources is a scalar, so its id 15665866
        // falls through to null.
        case 6:
            if (fieldId== 6085226) { // plans
                return new CvEntitiesMsg.PlanEntity();
            } //fi
            return null;
        case 9:
            if (fieldId== 8727469) { // accessNodes
                return new CvEntitiesMsg.ClientEntity();
            } //fi
            return null;
        } //switch
        return null;
    }
    /// <summary>
    /// No field of this class is a map, so this always returns null and does not consult the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance( int fieldId)
    {
        switch (fieldId %10)
        {
        } //switch
        return null;
    }
    /// <summary>
    /// This returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance( int fieldId)
    {
        switch (fieldId %10)
        {
        } //switch
        return null;
    }
    /// <summary>
    /// Maps property names to the ids used by the other lookups. The string switch is
    /// case-sensitive, so "Clients" is not matched here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId( String fieldName)
    {
        switch (fieldName)
        {
            case "clients":
                return 4949512;
            case "stats":
                return 9094303;
            case "totalDataSources":
                return 15665866;
            case "plans":
                return 6085226;
            case "accessNodes":
                return 8727469;
            case "error":
                return 12898824;
            case "datasourceSummary":
                return 16705441;
        } //switch
        return  base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each Fdef holds the name, the primitive kind (int_ only for totalDataSources), the id and
    /// two flags. The first flag is true exactly for the four List fields: datasourceSummary,
    /// clients, plans and accessNodes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
        switch (fieldId %10)
        {
        case 1:
            if (fieldId== 16705441) { // datasourceSummary
                return new XmlManagedMsg.Fdef("datasourceSummary", XmlManagedMsg.PrimitiveType.class_, 16705441, true, false);
            } //fi
            break;
        case 2:
            if (fieldId== 4949512) { // clients
                return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
            } //fi
            break;
        case 3:
            if (fieldId== 9094303) { // stats
                return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303, false, false);
            } //fi
            break;
        case 4:
            if (fieldId== 12898824) { // error
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
            } //fi
            break;
        case 6:
            if (fieldId== 15665866) { // totalDataSources
                return new XmlManagedMsg.Fdef("totalDataSources", XmlManagedMsg.PrimitiveType.int_, 15665866, false, false);
            } 
            if (fieldId== 6085226) { // plans
                return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.class_, 6085226, true, false);
            } //fi
            break;
        case 9:
            if (fieldId== 8727469) { // accessNodes
                return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
            } //fi
            break;
        } //switch
        return base.getFieldDef( fieldId);
    }
    /// <summary>
    /// Starts from the base class's field list and appends this class's seven fields. The order
    /// here differs from the order of the property declarations, so code relying on position should
    /// use the ids instead.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List <XmlManagedMsg.Fdef> fields =  base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("totalDataSources", XmlManagedMsg.PrimitiveType.int_, 15665866, false, false));
        fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
        fields.Add(new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303, false, false));
        fields.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.class_, 6085226, true, false));
        fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
        fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        fields.Add(new XmlManagedMsg.Fdef("datasourceSummary", XmlManagedMsg.PrimitiveType.class_, 16705441, true, false));
        return fields;
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property. A kind the property does
    /// not carry returns null. Ids not owned here are looked up in the base class.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId %10)
        {
        case 1:
            if (fieldId== 16705441)
            { // datasourceSummary
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DatasourceSummary");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16705441);
                }
                // Checked after the inner switch because the list fields answer three kinds:
                // ListAttribute, ProtoMember and XmlElementAttribute. Any other kind, such as
                // XmlAttributeAttribute, returns null without reaching the base class.
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                {
                    return new System.Xml.Serialization.XmlElementAttribute("datasourceSummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                } //fi
                return null;
            } //fi
            break;
        case 2:
            if (fieldId== 4949512)
            { // clients
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4949512);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                {
                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                } //fi
                return null;
            } //fi
            break;
        case 3:
            if (fieldId== 9094303)
            { // stats
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9094303);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // No element name is given, which matches the declared attribute, so the
                    // element name defaults to the property name stats.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            } //fi
            break;
        case 4:
            if (fieldId== 12898824)
            { // error
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12898824);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            } //fi
            break;
        case 6:
            if (fieldId== 15665866)
            { // totalDataSources
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15665866);
                // totalDataSources answers XmlAttributeAttribute instead of XmlElementAttribute,
                // so a request for XmlElementAttribute on this id returns null.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            } 
            if (fieldId== 6085226)
            { // plans
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6085226);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                {
                    return new System.Xml.Serialization.XmlElementAttribute("plans") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                } //fi
                return null;
            } //fi
            break;
        case 9:
            if (fieldId== 8727469)
            { // accessNodes
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8727469);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                {
                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                } //fi
                return null;
            } //fi
            break;
        } //switch
        // Reached only when the id does not belong to this class; any owned id returns earlier,
        // with null if needed.
        return base.getFieldAttribute( fieldId,  attributeName); 
    }
    /// <summary>
    /// Answers the four class-level attributes declared above the class, each as a new instance.
    /// Any other kind returns null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract :
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass :
            return new XmlManagedMsg.ProtoClass(247041762);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute :
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatasourceSummaryResponse") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
