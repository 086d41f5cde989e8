/*
 * Holds one message of seven optional values. Five are lists: applicable clients, applicable,
 * not-applicable and force-applicable EntityWithReason entries, and CompanyMigrationError entries
 * for not-applicable clients. The other two are an int isCompanyLocked and a GenericResp error. As
 * in EntityWithReason, each value pairs a backing field with a Specified flag raised by its
 * setter, and the overrides form a table keyed by proto ids that routes first on the id's last
 * decimal digit and then on the full id, passing unknown ids to the base class. getElementInstance
 * adds item factories for the five lists. Class-level metadata repeats id 1990826210 and the root
 * element name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CvDotNetCoreStub;
using System.Web;
using LongList=System.Collections.Generic.List<long>;
using IntList=System.Collections.Generic.List<int>;
using ShortList=System.Collections.Generic.List<short>;
using SByteList=System.Collections.Generic.List<sbyte>;
using StringList=System.Collections.Generic.List<string>;
using DoubleList=System.Collections.Generic.List<double>;
using FloatList=System.Collections.Generic.List<float>;
using BoolList=System.Collections.Generic.List<bool>;
using ClientEntityList=System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>;
using XmlManagedMsg;
namespace ApiMsg{
/// <summary>
/// The ProtoClass id 1990826210 and the XmlRoot name must stay equal to the values returned by
/// getClassDef and getClassAttribute, which restate them by hand.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1990826210L)] 

[System.Xml.Serialization.XmlRootAttribute("Api_GetClientsApplicableForMigrationRespV2", Namespace="",
IsNullable=false)]
public class GetClientsApplicableForMigrationRespV2 : global::ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a Specified flag that starts false and is set to true only by its
    /// property setter, including when null or 0 is assigned. Nothing in this class resets it.
    /// </summary>
    private System.Collections.Generic.List<ApiMsg.CompanyMigrationError> notApplicableClientsField;
    
    private bool notApplicableClientsFieldSpecified;
    
    /// <summary>
    /// An int rather than a bool. Because it is a value type, its flag is the only way to tell an
    /// unset 0 from an assigned 0.
    /// </summary>
    private int isCompanyLockedField;
    
    private bool isCompanyLockedFieldSpecified;
    
    private System.Collections.Generic.List<ApiMsg.EntityWithReason> applicableEntitiesField;
    
    private bool applicableEntitiesFieldSpecified;
    
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> applicableClientsField;
    
    private bool applicableClientsFieldSpecified;
    
    private ApiMsg.GenericResp errorField;
    
    private bool errorFieldSpecified;
    
    private System.Collections.Generic.List<ApiMsg.EntityWithReason> notApplicableField;
    
    private bool notApplicableFieldSpecified;
    
    private System.Collections.Generic.List<ApiMsg.EntityWithReason> forceApplicableField;
    
    private bool forceApplicableFieldSpecified;
    
    /// <summary>
    /// List properties name their XML element explicitly and carry a List attribute with the item
    /// type's full name, which getFieldAttribute rebuilds as a ListAttribute with the same string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("notApplicableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.CompanyMigrationError")]
    [XmlManagedMsg.ProtoMember(7749334L, IsRequired = false, IsPacked=false)]
    public System.Collections.Generic.List<ApiMsg.CompanyMigrationError> notApplicableClients {
        get {
            return this.notApplicableClientsField;
        }
        set {
            this.notApplicableClientsField = value;
            notApplicableClientsFieldSpecified = true;
        }
    }
    /// <summary>
    /// True once notApplicableClients has been assigned. This setter ignores writes, as do the
    /// other is...Set setters.
    /// </summary>
    public bool isnotApplicableClientsSet { get { return notApplicableClientsFieldSpecified;} set {}}
    
    /// <summary>
    /// Declared as an XML attribute, unlike every other property here, which are all elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15704285L, IsRequired = false, IsPacked=false)]
    public int isCompanyLocked {
        get {
            return this.isCompanyLockedField;
        }
        set {
            this.isCompanyLockedField = value;
            this.isCompanyLockedFieldSpecified = true;
        }
    }
    public bool isisCompanyLockedSet { get { return isCompanyLockedFieldSpecified;} set {}}
    
    /// <summary>
    /// Proto id 209024 has last digit 4, so it shares a dispatch case with notApplicableClients and
    /// error in the switch-based methods below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("applicableEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.EntityWithReason")]
    [XmlManagedMsg.ProtoMember(209024L, IsRequired = false, IsPacked=false)]
    public System.Collections.Generic.List<ApiMsg.EntityWithReason> applicableEntities {
        get {
            return this.applicableEntitiesField;
        }
        set {
            this.applicableEntitiesField = value;
            applicableEntitiesFieldSpecified = true;
        }
    }
    public bool isapplicableEntitiesSet { get { return applicableEntitiesFieldSpecified;} set {}}
    
    [System.Xml.Serialization.XmlElementAttribute("applicableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(2951529L, IsRequired = false, IsPacked=false)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> applicableClients {
        get {
            return this.applicableClientsField;
        }
        set {
            this.applicableClientsField = value;
            applicableClientsFieldSpecified = true;
        }
    }
    public bool isapplicableClientsSet { get { return applicableClientsFieldSpecified;} set {}}
    
    /// <summary>
    /// error is a single GenericResp, not a list, so its XmlElement has no explicit name and it
    /// gets no item factory in getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L, IsRequired = false, IsPacked=false)]
    public ApiMsg.GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet { get { return errorFieldSpecified;} set {}}
    
    [System.Xml.Serialization.XmlElementAttribute("notApplicable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.EntityWithReason")]
    [XmlManagedMsg.ProtoMember(16576210L, IsRequired = false, IsPacked=false)]
    public System.Collections.Generic.List<ApiMsg.EntityWithReason> notApplicable {
        get {
            return this.notApplicableField;
        }
        set {
            this.notApplicableField = value;
            notApplicableFieldSpecified = true;
        }
    }
    public bool isnotApplicableSet { get { return notApplicableFieldSpecified;} set {}}
    
    /// <summary>
    /// forceApplicable, notApplicable and applicableEntities all hold EntityWithReason items and
    /// differ only by name and proto id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("forceApplicable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.EntityWithReason")]
    [XmlManagedMsg.ProtoMember(15044842L, IsRequired = false, IsPacked=false)]
    public System.Collections.Generic.List<ApiMsg.EntityWithReason> forceApplicable {
        get {
            return this.forceApplicableField;
        }
        set {
            this.forceApplicableField = value;
            forceApplicableFieldSpecified = true;
        }
    }
    public bool isforceApplicableSet { get { return forceApplicableFieldSpecified;} set {}}
    
    /// <summary>
    /// Returns the message name, namespace and the class id also declared in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef ("GetClientsApplicableForMigrationRespV2", "ApiMsg", 1990826210);}

    /// <summary>
    /// Routes on fieldId % 10 and then on the exact id, returning the Specified flag. Trace:
    /// 12898824 % 10 is 4, so case 4 checks 7749334, then 209024, then 12898824, and matches error.
    /// A null list or error yields a new empty instance with false. An id whose digit matches but
    /// whose value does not breaks out to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 16576210) {
                // The empty list handed back is a new object that is not stored in the field, so
                // adding to it leaves the message unchanged and the property null and unset.
                if (notApplicable == null) {fieldValue = new System.Collections.Generic.List<ApiMsg.EntityWithReason> (); return false;}
                fieldValue = notApplicable; 
                return notApplicableFieldSpecified;
            }
            break;

        case 2:
            if (fieldId == 15044842) {
                if (forceApplicable == null) {fieldValue = new System.Collections.Generic.List<ApiMsg.EntityWithReason> (); return false;}
                fieldValue = forceApplicable; 
                return forceApplicableFieldSpecified;
            }
            break;

        case 4:
            // Three fields share last digit 4, so they are tested one after another. The order has
            // no effect because the ids are distinct.
            if (fieldId == 7749334) {
                if (notApplicableClients == null) {fieldValue = new System.Collections.Generic.List<ApiMsg.CompanyMigrationError> (); return false;}
                fieldValue = notApplicableClients; 
                return notApplicableClientsFieldSpecified;
            }

            if (fieldId == 209024) {
                if (applicableEntities == null) {fieldValue = new System.Collections.Generic.List<ApiMsg.EntityWithReason> (); return false;}
                fieldValue = applicableEntities; 
                return applicableEntitiesFieldSpecified;
            }

            if (fieldId == 12898824) {
                if (error == null) {fieldValue = new ApiMsg.GenericResp (); return false;}
                fieldValue = error; 
                return errorFieldSpecified;
            }
            break;

        case 5:
            if (fieldId == 15704285) {
                // Value type, so there is no null branch. An unassigned field gives 0 with false.
                fieldValue = isCompanyLocked; 
                return isCompanyLockedFieldSpecified;
            }
            break;

        case 9:
            if (fieldId == 2951529) {
                if (applicableClients == null) {fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> (); return false;}
                fieldValue = applicableClients; 
                return applicableClientsFieldSpecified;
            }
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Mirrors getFieldValue's dispatch and assigns through the properties, raising each Specified
    /// flag. The casts are exact: a list of another item type, or a boxed long for isCompanyLocked,
    /// throws InvalidCastException, and null for isCompanyLocked throws NullReferenceException.
    /// Null for a reference field is stored and marked as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 16576210) {
                notApplicable = (System.Collections.Generic.List<ApiMsg.EntityWithReason>)fieldValue; 
                return;
            }
            break;

        case 2:
            if (fieldId == 15044842) {
                forceApplicable = (System.Collections.Generic.List<ApiMsg.EntityWithReason>)fieldValue; 
                return;
            }
            break;

        case 4:
            if (fieldId == 7749334) {
                notApplicableClients = (System.Collections.Generic.List<ApiMsg.CompanyMigrationError>)fieldValue; 
                return;
            }

            if (fieldId == 209024) {
                applicableEntities = (System.Collections.Generic.List<ApiMsg.EntityWithReason>)fieldValue; 
                return;
            }

            if (fieldId == 12898824) {
                error = (ApiMsg.GenericResp)fieldValue; 
                return;
            }
            break;

        case 5:
            if (fieldId == 15704285) {
                isCompanyLocked = (System.Int32)fieldValue; 
                return;
            }
            break;

        case 9:
            if (fieldId == 2951529) {
                applicableClients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue; 
                return;
            }
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new item object for each list field through the same digit-then-id dispatch. It
    /// returns EntityWithReason for three lists, CompanyMigrationError for notApplicableClients and
    /// ClientEntity for applicableClients.
    /// </summary>
    public override Object getElementInstance(int fieldId) {

        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 16576210: return new ApiMsg.EntityWithReason ();
            }
            break;

        case 2:
            switch (fieldId) {
            case 15044842: return new ApiMsg.EntityWithReason ();
            }
            break;

        case 4:
            switch (fieldId) {
            // Both 7749334 and 209024 end in 4 but need different item types, so the inner switch
            // on the full id picks between them.
            case 7749334: return new ApiMsg.CompanyMigrationError ();
            case 209024: return new ApiMsg.EntityWithReason ();
            }
            break;

        case 9:
            switch (fieldId) {
            case 2951529: return new CvEntitiesMsg.ClientEntity ();
            }
            break;
        }

        // Non-list ids such as error or isCompanyLocked, and any id not declared here, return
        // null. The base class is not consulted.
        return null;
    }

    /// <summary>
    /// Both map factories return null for every id because no field is a map.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Translates property names to proto ids with an exact, case-sensitive match. Other names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        case  "notApplicableClients": return 7749334;
        case  "isCompanyLocked": return 15704285;
        case  "applicableEntities": return 209024;
        case  "applicableClients": return 2951529;
        case  "error": return 12898824;
        case  "notApplicable": return 16576210;
        case  "forceApplicable": return 15044842;
        }

        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds descriptors with the same name, kind and id as the property. The fourth argument is
    /// true for the five list fields and false for error and isCompanyLocked.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 16576210) {
                return new XmlManagedMsg.Fdef("notApplicable",  XmlManagedMsg.PrimitiveType.class_, 16576210, true, false);
            }
            break;

        case 2:
            if (fieldId == 15044842) {
                return new XmlManagedMsg.Fdef("forceApplicable",  XmlManagedMsg.PrimitiveType.class_, 15044842, true, false);
            }
            break;

        case 4:
            if (fieldId == 7749334) {
                return new XmlManagedMsg.Fdef("notApplicableClients",  XmlManagedMsg.PrimitiveType.class_, 7749334, true, false);
            }

            if (fieldId == 209024) {
                return new XmlManagedMsg.Fdef("applicableEntities",  XmlManagedMsg.PrimitiveType.class_, 209024, true, false);
            }

            if (fieldId == 12898824) {
                return new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
            }
            break;

        case 5:
            if (fieldId == 15704285) {
                // isCompanyLocked is the only descriptor here of kind int_. All others, lists
                // included, are class_.
                return new XmlManagedMsg.Fdef("isCompanyLocked",  XmlManagedMsg.PrimitiveType.int_, 15704285, false, false);
            }
            break;

        case 9:
            if (fieldId == 2951529) {
                return new XmlManagedMsg.Fdef("applicableClients",  XmlManagedMsg.PrimitiveType.class_, 2951529, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's seven descriptors after the base ones: the XML-attribute field
    /// isCompanyLocked first, then the rest in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields () {
        List <XmlManagedMsg.Fdef> fDefs = base.getAllFields();
        fDefs.Add(new XmlManagedMsg.Fdef("isCompanyLocked",  XmlManagedMsg.PrimitiveType.int_, 15704285, false, false));
        fDefs.Add(new XmlManagedMsg.Fdef("notApplicableClients",  XmlManagedMsg.PrimitiveType.class_, 7749334, true, false));
        fDefs.Add(new XmlManagedMsg.Fdef("applicableEntities",  XmlManagedMsg.PrimitiveType.class_, 209024, true, false));
        fDefs.Add(new XmlManagedMsg.Fdef("applicableClients",  XmlManagedMsg.PrimitiveType.class_, 2951529, true, false));
        fDefs.Add(new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        fDefs.Add(new XmlManagedMsg.Fdef("notApplicable",  XmlManagedMsg.PrimitiveType.class_, 16576210, true, false));
        fDefs.Add(new XmlManagedMsg.Fdef("forceApplicable",  XmlManagedMsg.PrimitiveType.class_, 15044842, true, false));
        return fDefs;
    }
        
    /// <summary>
    /// Rebuilds the attributes declared on each property for the requested kind. Lists get a
    /// ListAttribute with the item type name, every field gets a ProtoMember with its id, and each
    /// field gets its XmlElementAttribute or XmlAttributeAttribute with the declared name and form.
    /// A known id asked for a kind it lacks, such as ListAttribute on error, returns null rather
    /// than falling back.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
        case 0:
            if (fieldId == 16576210) {
                switch(attributeName) {
                // This string must match the List attribute on notApplicable, since both name the
                // item type by its full name.
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.EntityWithReason");
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(16576210L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("notApplicable") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
                return null;
            }
            break;

        case 2:
            if (fieldId == 15044842) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.EntityWithReason");
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(15044842L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("forceApplicable") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
                return null;
            }
            break;

        case 4:
            if (fieldId == 7749334) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.CompanyMigrationError");
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(7749334L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("notApplicableClients") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
                return null;
            }

            if (fieldId == 209024) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.EntityWithReason");
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(209024L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("applicableEntities") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
                return null;
            }

            if (fieldId == 12898824) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(12898824L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // error's element attribute carries no name, matching its declaration, so
                    // XmlSerializer takes the element name from the property name.
                    return new XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
                return null;
            }
            break;

        case 5:
            if (fieldId == 15704285) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(15704285L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
            }
                return null;
            }
            break;

        case 9:
            if (fieldId == 2951529) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(2951529L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("applicableClients") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
                return null;
            }
            break;
        }

        // Only ids not declared in this class reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Restates the four class-level attributes. Any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1990826210L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // ElementName repeats the root name from the class's XmlRoot attribute.
            return new System.Xml.Serialization.XmlRootAttribute(){ElementName="Api_GetClientsApplicableForMigrationRespV2", Namespace="",
                        IsNullable=false};
        }
        return null;
    }
}

}
