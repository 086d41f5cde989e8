/*
 * Response message that carries an optional list of PackageEntity items as repeated "packages"
 * elements, exposed both to XML serialization and to the field-id lookup layer of
 * ProcessingInfoBase. Assigning the list marks it as set, even when the value is null. The id
 * methods route 12670189 through case 9 (12670189 % 10 = 9) and pass every other id to the base
 * class. A reader that builds the list one item at a time gets each new PackageEntity from
 * getElementInstance before adding it.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
[System.Xml.Serialization.XmlRootAttribute("App_GetPackageListForClientResp", Namespace="", IsNullable=false)]
[System.Serializable]
[ProtoContract]
[ProtoClass(503476630)]
public class GetPackageListForClientResp: ProcessingInfoBase  {
    
    /// <summary>
    /// The setter stores the caller's list reference without copying it, so later changes to that
    /// list show through this message.
    /// </summary>
    private System.Collections.Generic.List<PackageEntity> packagesField;
    
    /// <summary>
    /// Set true by any assignment through packages, null included, and never cleared.
    /// </summary>
    private bool packagesFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.PackageEntity")]
    [ProtoMember(12670189)]
    public System.Collections.Generic.List<PackageEntity> packages {
        get {
            return this.packagesField;
        }
        set {
            this.packagesField = value;
            this.packagesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so the flag changes only through the packages setter.
    /// </summary>
    public bool ispackagesSet {
        get {
            return this.packagesFieldSpecified;
        }
        set {
        }
    }

     public override Cdef getClassDef() {
         return  new Cdef("GetPackageListForClientResp", "AppMsg", 503476630);
     }


     public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId) {
            case 12670189:
                // A missing list comes back as a fresh empty list with a false result, so callers
                // can iterate fieldValue without a null check; the empty list is not stored into
                // the field.
                if (this.packages == null) {fieldValue = new System.Collections.Generic.List<PackageEntity>(); return false;}
                    fieldValue = this.packages;
                    // An assigned but empty list returns true, so the result, not the list
                    // contents, tells an explicit empty list from an absent one.
                    return packagesFieldSpecified;
            }
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

     public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId) {
            case 12670189:
                // The cast throws InvalidCastException for anything other than
                // List<PackageEntity>, including arrays and other collection types; null is
                // accepted and still marks the field as set.
                this.packages = (System.Collections.Generic.List<PackageEntity>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

     public override object  getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId) {
            case 12670189:
                // Supplies a new blank item for the packages list, which a reader can fill and
                // then add. Every other id gets null, and the base class is not asked.
                return new PackageEntity();
            }
            break;
        }
        return  null;
    }


     public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }


     public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

     public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "packages" : return 12670189;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId) {
            case 12670189:
                // The fourth argument is true here, where the field is a list, and false for the
                // single-valued fields in the other messages.
                return  new Fdef ("packages", XmlManagedMsg.PrimitiveType.class_, 12670189	, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }


    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef ("packages", XmlManagedMsg.PrimitiveType.class_, 12670189	, true, false));
        return fields;
    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId) {
            case 12670189:
                switch (attributeName) {
                case AttributeEnum.ListAttribute : {
                        // Names the element type as a string that matches PackageEntity in
                        // CvEntitiesMsg, the item type of packages.
                        return new ListAttribute ("CvEntitiesMsg.PackageEntity");
                    }
                case AttributeEnum.ProtoMember : {
                        return new ProtoMember (12670189);
                    }
                case AttributeEnum.XmlElementAttribute : {
                        return new System.Xml.Serialization.XmlElementAttribute("packages") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                }

                    // For this id, any attribute other than these three returns null without
                    // falling back to the base class.
                    return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract : {
                    return new ProtoContract ();
                }
            case AttributeEnum.ProtoClass : {
                    return new ProtoClass (503476630);
                }
            case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPackageListForClientResp"){Namespace="",IsNullable=false};
                }
        }
        // Unlike the request, no stored-procedure attribute is returned; unrecognised attribute
        // names yield null.
        return null;
    }


    public  GetPackageListForClientResp() {
    }

}}
