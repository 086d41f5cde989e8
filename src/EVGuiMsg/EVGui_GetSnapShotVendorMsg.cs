/*
 * Defines a request with no fields of its own and a response carrying header, error and a string
 * list named snapShotVendor. Both are serialized through XML and protobuf attributes, and both
 * also expose their fields to ProcessingInfoBase through numeric field ids. Each id is resolved by
 * value, definition, attribute and name lookups, and any id or name a class does not own is passed
 * to the base class. Every response field pairs a private value with a public Specified flag,
 * which its property setter raises.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
#pragma warning disable 1591

/// <summary>
/// The request adds no members. Its class id 218105475 appears here, in getClassDef and in
/// getClassAttribute, so a change to it must be made in all three places.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotVendorReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(218105475)]
[Serializable()]
public class GetSnapShotVendorReq : ProcessingInfoBase {
    public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("GetSnapShotVendorReq", "EVGuiMsg", 218105475);}

    /// <summary>
    /// With no fields of its own, the switch has only a default case and fieldNumber is never read.
    /// Every id, whatever its last digit, goes to base.getFieldValue, and that result is returned
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

    public override void setFieldValue(int fieldId, object fieldValue)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        base.setFieldValue(fieldId, fieldValue);
        }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// Returns null for every id without consulting the base, unlike the value, definition and
    /// attribute lookups, which all defer to it.
    /// </summary>
    public override Object getElementInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    public override Object getMapKeyInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    public override Object getMapValueInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    public override int getNameToFieldId(string fieldName)
        {
        return base.getNameToFieldId(fieldName);
        }

    public override Fdef getFieldDef(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return base.getFieldDef(fieldId);
        }

    public override List<Fdef> getAllFields()
        {
        return base.getAllFields();
        }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return base.getFieldAttribute(fieldId, attributeName);
        }
            
    /// <summary>
    /// Builds fresh attribute instances on each call, matching the attributes declared on the
    /// class. Any other attribute name yields null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(218105475);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotVendorReq")
                    {  Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

}

/// <summary>
/// Each private field has a public ...FieldSpecified flag that starts false on a new object. The
/// flag turns true on any assignment through the property, including an assignment of null.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotVendorResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(218105476)]
[Serializable()]
public class GetSnapShotVendorResp : ProcessingInfoBase {
    private Header headerField;
    public bool headerFieldSpecified;
    private ErrorInfo errorField;
    public bool errorFieldSpecified;
    private List<string> snapShotVendorField;
    public bool snapShotVendorFieldSpecified;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3465869)]
    [LocaleMsg(messageId=1996490328)]
    public Header header {
        get { return this.headerField;  }
         set { this.headerField = value;  this.headerFieldSpecified = true; }
    }
    /// <summary>
    /// The setter discards its value, so writing false here does not clear the flag. Only assigning
    /// header raises it, and only writing headerFieldSpecified directly can lower it again.
    /// </summary>
    public bool isheaderSet {
        get { return this.headerFieldSpecified;  }  
        set { ; }  
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    [LocaleMsg(messageId=1996490329)]
    public ErrorInfo error {
        get { return this.errorField;  }
         set { this.errorField = value;  this.errorFieldSpecified = true; }
    }
    public bool iserrorSet {
        get { return this.errorFieldSpecified;  }  
        set { ; }  
    }

    /// <summary>
    /// The element name is given explicitly here, unlike header and error. ProtoMember 6414412 is
    /// the same number used as this field's id in every lookup below.
    /// </summary>
    [XmlElement("snapShotVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6414412)]
    [List("String")]
    [LocaleMsg(messageId=1996490330)]
    public List<string> snapShotVendor {
        get { return this.snapShotVendorField;  }
         set { this.snapShotVendorField = value;  this.snapShotVendorFieldSpecified = true; }
    }
    public bool issnapShotVendorSet {
        get { return this.snapShotVendorFieldSpecified;  }  
        set { ; }  
    }

    public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("GetSnapShotVendorResp", "EVGuiMsg", 218105476);}

    /// <summary>
    /// Dispatches first on the last decimal digit of fieldId and then checks the full id. For
    /// example, 6414412 % 10 = 2 lands in case 2, 12898824 in case 4 and 3465869 in case 9. An id
    /// that shares a last digit but not the whole value, such as 12, breaks out to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 2:
                {
                if (fieldId == 6414412)
                    {
                    // A null list yields a new empty list rather than null, and the method returns
                    // false even when the flag is set, as it is after snapShotVendor = null. The
                    // new list is not stored, so adding to it leaves the message unchanged.
                    if (snapShotVendor == null)
                        {
                        fieldValue = new List<string>();
                        return false;
                        }
                    else
                        {
                        fieldValue = snapShotVendor;
                        // A non-null list reports false only if snapShotVendorFieldSpecified was
                        // cleared directly, since assigning through the property always sets it.
                        return snapShotVendorFieldSpecified;
                        }
                    }
                break;;
                }
            case 4:
                {
                if (fieldId == 12898824)
                    {
                    if (error == null)
                        {
                        // As with the list, the placeholder ErrorInfo is a fresh object on each
                        // call and is never written back to the error field.
                        fieldValue = new ErrorInfo();
                        return false;
                        }
                    else
                        {
                        fieldValue = error;
                        return errorFieldSpecified;
                        }
                    }
                break;;
                }
            case 9:
                {
                if (fieldId == 3465869)
                    {
                    if (header == null)
                        {
                        fieldValue = new Header();
                        return false;
                        }
                    else
                        {
                        fieldValue = header;
                        return headerFieldSpecified;
                        }
                    }
                break;;
                }
            default:
                break;;
            }

        return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Assigns through the properties, so the matching Specified flag is raised. A value of the
    /// wrong type makes the cast throw InvalidCastException, while null is accepted, stored, and
    /// still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 2:
                {
                if (fieldId == 6414412)
                    {
                    snapShotVendor = (List<string>)fieldValue;
                    return;
                    }
                break;;
                }
            case 4:
                {
                if (fieldId == 12898824)
                    {
                    error = (ErrorInfo)fieldValue;
                    return;
                    }
                break;;
                }
            case 9:
                {
                if (fieldId == 3465869)
                    {
                    header = (Header)fieldValue;
                    return;
                    }
                break;;
                }
            default:
                break;;
            }

        base.setFieldValue(fieldId, fieldValue);
        }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    public override Object getElementInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    public override Object getMapKeyInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    public override Object getMapValueInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    /// <summary>
    /// Names are matched case-sensitively against the property names. Anything else, including the
    /// Specified flag names, goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "header":
                 { return 3465869;  }
            case "error":
                 { return 12898824;  }
            case "snapShotVendor":
                 { return 6414412;  }
            default:
                break;;
            }
        return base.getNameToFieldId(fieldName);
        }

    /// <summary>
    /// Builds a new Fdef on every call. The fourth argument is true only for the List-typed
    /// snapShotVendor, whose type is wstring_, while header and error are class_ with false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 2:
                {
                if (fieldId == 6414412)
                    {
                        return new XmlManagedMsg.Fdef("snapShotVendor", XmlManagedMsg.PrimitiveType.wstring_, 6414412, true, false);
                    }
                break;;
                }
            case 4:
                {
                if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                break;;
                }
            case 9:
                if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
                    }
                break;;

            default:
                break;;
            }
        return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Starts from the base list and appends this class's three fields in declaration order, so
    /// inherited fields come first. The Fdef arguments must match the ones getFieldDef returns for
    /// the same ids.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
        List<Fdef> xlist = base.getAllFields();
        xlist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
        xlist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        xlist.Add(new XmlManagedMsg.Fdef("snapShotVendor", XmlManagedMsg.PrimitiveType.wstring_, 6414412, true, false));
        return xlist;
        }

    /// <summary>
    /// For an id this class owns, any attribute name not handled returns null directly instead of
    /// falling back to the base. LocaleMsg is one such name, since no case rebuilds it. Only
    /// unknown ids reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 2:
                {
                if (fieldId == 6414412)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6414412);
                        default:
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
           
                                return new System.Xml.Serialization.XmlElementAttribute("snapShotVendor")
                                    { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            break;
                        }
                    return null;
                    }
                break;;
                }
            case 4:
                {
                if (fieldId == 12898824)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        default:
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
           
                                // error and header get an unnamed XmlElementAttribute, matching
                                // their declarations, whereas snapShotVendor names its element.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            break;
                        }
                    return null;
                    }
                break;;
                }
            case 9:
                if (fieldId == 3465869)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3465869);
                        default:
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
           
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            break;
                        }
                    return null;
                    }
                break;;

            default:
                break;;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }
            
    /// <summary>
    /// Same pattern as the request, differing only in class id 218105476 and the root name. Names
    /// outside the four cases return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(218105476);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotVendorResp")
                    {  Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

}
#pragma warning restore 1591

}
