/*
 * Holds a ProviderEntity company, a GenericEntity and a CompanyMigrationErrorStatus status as one
 * message, described both by XML serialization attributes and by XmlManagedMsg proto ids. Each
 * value pairs a backing field with a Specified flag that its setter raises, so an assigned value
 * can be told apart from a default one. The overrides form a field-id table. getNameToFieldId
 * turns a name into an id, and the accessor and metadata methods route first on the id's last
 * decimal digit and then on the full id. Ids not declared here pass to the base class.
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
/// The ProtoClass id 1991165709 and the XmlRoot name Api_EntityWithReason are restated by hand in
/// getClassDef and getClassAttribute, so a change here needs the same change there.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1991165709L)] 

[System.Xml.Serialization.XmlRootAttribute("Api_EntityWithReason", Namespace="",
IsNullable=false)]
public class EntityWithReason : global::ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is set to true by the
    /// property setter, even when null is assigned. Nothing in this class clears it.
    /// </summary>
    private CvEntitiesMsg.ProviderEntity companyField;
    
    private bool companyFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity entityField;
    
    private bool entityFieldSpecified;
    
    private CompanyMigrationErrorStatus statusField;
    
    private bool statusFieldSpecified;

    /// <summary>
    /// company and entity are written as unqualified child elements. Their proto ids are the same
    /// numbers the switch-based accessors below match on.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10959997L, IsRequired = false, IsPacked=false)]
    public CvEntitiesMsg.ProviderEntity company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            companyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether company was assigned. The empty setter discards writes, so the flag changes
    /// only through the company setter.
    /// </summary>
    public bool iscompanySet { get { return companyFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491L, IsRequired = false, IsPacked=false)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            entityFieldSpecified = true;
        }
    }
    public bool isentitySet { get { return entityFieldSpecified;} set {}}
    
    /// <summary>
    /// status is written as an XML attribute, and as an enum it has no null state, so its Specified
    /// flag is the only way to tell an unset zero from an assigned one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114L, IsRequired = false, IsPacked=false)]
    public CompanyMigrationErrorStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    public bool isstatusSet { get { return statusFieldSpecified;} set {}}
    
    /// <summary>
    /// Returns the message name, namespace and the same class id declared in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef ("EntityWithReason", "ApiMsg", 1991165709);}

    /// <summary>
    /// Dispatches on the last decimal digit and then on the exact id. For example, 10347491 % 10 is
    /// 1, so it reaches case 1 and matches entity. The return value is the Specified flag. A null
    /// reference field yields a fresh empty object and false instead of null, and unmatched ids
    /// fall through to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10347491) {
                if (entity == null) {fieldValue = new CvEntitiesMsg.GenericEntity (); return false;}
                fieldValue = entity; 
                return entityFieldSpecified;
            }
            break;

        case 4:
            if (fieldId == 13488114) {
                // No null branch is needed for the enum. An unassigned status gives its default
                // value together with a false return.
                fieldValue = status; 
                return statusFieldSpecified;
            }
            break;

        case 7:
            if (fieldId == 10959997) {
                if (company == null) {fieldValue = new CvEntitiesMsg.ProviderEntity (); return false;}
                fieldValue = company; 
                return companyFieldSpecified;
            }
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same digit-then-id dispatch and assigns through the properties, so each successful
    /// set also raises the Specified flag. A value of the wrong type throws InvalidCastException,
    /// and null for status throws because null cannot be unboxed to an enum.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10347491) {
                entity = (CvEntitiesMsg.GenericEntity)fieldValue; 
                return;
            }
            break;

        case 4:
            if (fieldId == 13488114) {
                status = (ApiMsg.CompanyMigrationErrorStatus)fieldValue; 
                return;
            }
            break;

        case 7:
            if (fieldId == 10959997) {
                company = (CvEntitiesMsg.ProviderEntity)fieldValue; 
                return;
            }
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty because no field here is a map, so every call goes straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, so every id yields null without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {

        switch (fieldId % 10) {
        }

        return null;
    }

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
    /// Maps property names to proto ids with an exact, case-sensitive match. Other names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        case  "company": return 10959997;
        case  "entity": return 10347491;
        case  "status": return 13488114;
        }

        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Each descriptor repeats its property's name, kind and id. status is the only one whose last
    /// argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10347491) {
                return new XmlManagedMsg.Fdef("entity",  XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
            }
            break;

        case 4:
            if (fieldId == 13488114) {
                return new XmlManagedMsg.Fdef("status",  XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
            }
            break;

        case 7:
            if (fieldId == 10959997) {
                return new XmlManagedMsg.Fdef("company",  XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three descriptors after the base list: the XML-attribute field status
    /// first, then the two element fields, so the order differs from declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields () {
        List <XmlManagedMsg.Fdef> fDefs = base.getAllFields();
        fDefs.Add(new XmlManagedMsg.Fdef("status",  XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
        fDefs.Add(new XmlManagedMsg.Fdef("company",  XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
        fDefs.Add(new XmlManagedMsg.Fdef("entity",  XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
        return fDefs;
    }
        
    /// <summary>
    /// Rebuilds the attributes declared on each property. ProtoMember carries the field id, and
    /// XmlElementAttribute keeps the unqualified form. A known id asked for a kind it lacks, such
    /// as XmlAttributeAttribute on entity, returns null rather than asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10347491) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(10347491L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
                return null;
            }
            break;

        case 4:
            if (fieldId == 13488114) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(13488114L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
            }
                return null;
            }
            break;

        case 7:
            if (fieldId == 10959997) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                    return new XmlManagedMsg.ProtoMember(10959997L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
                return null;
            }
            break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1991165709L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute(){ElementName="Api_EntityWithReason", Namespace="",
                        IsNullable=false};
        }
        return null;
    }
}

}
