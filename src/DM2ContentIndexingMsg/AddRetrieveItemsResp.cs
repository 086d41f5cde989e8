/*
 * Holds a response message whose single field is a list of InsertPowerRstBriviLorInfo objects, and
 * exposes it through the same id-keyed reflection interface as its sibling classes. The property
 * setter raises briviLorInfoFieldSpecified, which getFieldValue returns as the field's presence.
 * With only one field, each lookup tests for an id ending in 2, then for the full id 6891612, and
 * passes anything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
/// <summary>
/// The ProtoClass number and root name are repeated in getClassDef and getClassAttribute, so they
/// must change together.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(249326675L)]
[XmlRootAttribute("DM2ContentIndexing_AddRetrieveItemsResp", Namespace="", IsNullable=false)]
public class AddRetrieveItemsResp : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; getFieldValue then hands back an empty list and reports false.
    /// </summary>
    private System.Collections.Generic.List<InsertPowerRstBriviLorInfo> briviLorInfoField;

    [ListAttribute("DM2ContentIndexingMsg.InsertPowerRstBriviLorInfo")]
    [XmlElement("briviLorInfo", Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 2013267218)]
    [ProtoMember(6891612)]
    public System.Collections.Generic.List<InsertPowerRstBriviLorInfo> briviLorInfo {
        get {
            return this.briviLorInfoField;
        }
        // Any assignment, null included, marks the list as specified; adding items to the existing
        // list leaves the flag unchanged.
        set {
            this.briviLorInfoField = value;
            briviLorInfoFieldSpecified = true;
        }
    }
    public bool briviLorInfoFieldSpecified;

    public bool isbriviLorInfoSet {
        get {
            return briviLorInfoFieldSpecified;
        }
        // The setter ignores its value, so isbriviLorInfoSet only reflects
        // briviLorInfoFieldSpecified.
        set {
        }
    }

    /// <summary>
    /// Methods for reflection
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AddRetrieveItemsResp", "DM2ContentIndexingMsg", 249326675);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        if (fieldId % 10 == 2)  
        {
            if (fieldId == 6891612) {
                if (briviLorInfo != null)
                {
                    fieldValue = briviLorInfo;
                    // A non-null list can still report false, because briviLorInfoFieldSpecified
                    // is public and can be cleared apart from the list.
                    return briviLorInfoFieldSpecified;
                }
                else
                {
                    fieldValue = new System.Collections.Generic.List<InsertPowerRstBriviLorInfo>();
                    return false;
                }
            }
        } 
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if (fieldId % 10 == 2)  
        {
            if (fieldId == 6891612) {
                // A value that is not a List<InsertPowerRstBriviLorInfo> throws
                // InvalidCastException. A null value is stored and still marks the field as set.
                briviLorInfo = (System.Collections.Generic.List<InsertPowerRstBriviLorInfo>) fieldValue;
                return;
            }
        }  
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int lastDigit = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        if (fieldId % 10 == 2)  
        {
            if (fieldId == 6891612) {
                // briviLorInfo is a list field, so this returns one element to be filled in before
                // it is added. Any other id gets null.
                return new InsertPowerRstBriviLorInfo();
            }
        }
        return null;
    }

    /// <summary>
    /// Null for every id because there are no map fields; getMapValueInstance behaves the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int lastDigit = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int lastDigit = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Case-sensitive: only the exact string "briviLorInfo" maps to 6891612, and any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        if (fieldName == "briviLorInfo") {
                return 6891612;
        }
        else {
            return base.getNameToFieldId(fieldName); 
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true here, as for emailList in AddRetrieveItemsReq, since both
    /// are List-typed fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        if (fieldId % 10 == 2)  
        {
            if (fieldId == 6891612) {
                return new XmlManagedMsg.Fdef("briviLorInfo", XmlManagedMsg.PrimitiveType.class_, 6891612, true, false);
            }
        }  
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the one descriptor after the base class's list; it must stay identical to the one
    /// getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lstAllFields = base.getAllFields();
        lstAllFields.Add(new XmlManagedMsg.Fdef("briviLorInfo", XmlManagedMsg.PrimitiveType.class_, 6891612, true, false));
        return lstAllFields;
    }

    /// <summary>
    /// A requested kind the property does not carry, such as XmlAttributeAttribute or LocaleMsg,
    /// yields null rather than going to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if (fieldId % 10 == 2)  
        {
            if (fieldId == 6891612) {
                switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.InsertPowerRstBriviLorInfo");

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6891612);

                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("briviLorInfo") { Form = XmlSchemaForm.Unqualified };
                }
                // Fall through
                return null;
            }
        }  
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Each call builds a new attribute; kinds other than these four give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(249326675L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_AddRetrieveItemsResp") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
