/*
 * Carries the listOfSnaps list of GetSnapsOfSnapBackupEntry items for the
 * EVGui_GetSnapsOfSnapBackupResponse message, both as attributed properties for serializers and
 * through id-keyed XmlManagedMsg overrides. Those overrides switch on fieldId % 10 and then on the
 * exact id, so 4240340 lands in bucket 0. Ids they do not match go to ProcessingInfoBase, except
 * in getElementInstance, the map-instance lookups and getClassAttribute, which return null. The
 * list and its Specified flag are the only state: the setter raises the flag and getFieldValue
 * reports it.
 */
namespace EVGuiMsg {
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


[System.Serializable()]
[ProtoContract]
[ProtoClass(223797687)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupResponse", Namespace="", IsNullable=false)]
public class GetSnapsOfSnapBackupResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Null until listOfSnaps is assigned; getFieldValue then hands back a fresh empty list and
    /// false instead of null.
    /// </summary>
    private System.Collections.Generic.List<GetSnapsOfSnapBackupEntry> listOfSnapsField;
    
    /// <summary>
    /// Raised by the listOfSnaps setter and never lowered by this class; being public, a caller can
    /// clear it to mark the list absent again.
    /// </summary>
    public bool listOfSnapsFieldSpecified;

    
    /// <summary>
    /// XmlElementAttribute on a collection writes one listOfSnaps element per entry with no
    /// wrapper; the List attribute names the item type that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("listOfSnaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiMsg.GetSnapsOfSnapBackupEntry")]
    [XmlManagedMsg.LocaleMsg(messageId=1996490875)]
    [ProtoMember(4240340)]
    public System.Collections.Generic.List<GetSnapsOfSnapBackupEntry> listOfSnaps {
        get {
            return this.listOfSnapsField;
        }
        set {
            this.listOfSnapsField = value;
            // Raised even for a null value, so islistOfSnapsSet can be true while getFieldValue,
            // which checks for null first, answers false.
            this.listOfSnapsFieldSpecified = true;
        }
    }
    
    public bool islistOfSnapsSet {
        get {
            return this.listOfSnapsFieldSpecified;
        }
        // Assignments are ignored; the flag changes only through the listOfSnaps setter or the
        // public field.
        set {

        }
    }

    /// <summary>
    /// Uses the same number, 223797687, as the ProtoClass attribute on the class and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetSnapsOfSnapBackupResponse","EVGuiMsg",223797687);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks the bucket: 4240340 % 10 = 0. A new field belongs under the
        // case for its own last digit, or the inner switch never sees it.
        switch (fieldId % 10) {
            case 0:
              {
                switch (fieldId) {
                    case 4240340:
                      {
                        if (this.listOfSnaps == null) {
                            fieldValue = new System.Collections.Generic.List<GetSnapsOfSnapBackupEntry>();
                            return false;
                        } else {
                            // Returns the stored list itself, not a copy, so a caller's edits
                            // reach this object.
                            fieldValue = this.listOfSnaps;
                            return this.listOfSnapsFieldSpecified;
                        }
                      }
                    default:
                        break;
                }
              }
              break;
            default:
                break;
        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Assigns through the property, raising the flag; fieldValue must be a
    /// List&lt;GetSnapsOfSnapBackupEntry&gt; or null, as anything else makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
              {
                switch (fieldId) {
                    case 4240340:
                      {
                        this.listOfSnaps = (System.Collections.Generic.List<GetSnapsOfSnapBackupEntry>) fieldValue;
                        return;
                      }
                    default:
                        break;
                }
              }
              break;
            default:
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// No map fields here, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Unknown ids return null without consulting the base class, as do both map-instance lookups
    /// below.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0:
              {
                switch (fieldId) {
                    case 4240340:
                      {
                        return new GetSnapsOfSnapBackupEntry();
                      }
                    default:
                        break;
                }
              }
              break;
            default:
                break;
        }
        return null;
    }
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match; the id returned is the ProtoMember number used in every id
    /// switch above.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "listOfSnaps":
              {
                return 4240340;
              }
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
              {
                switch (fieldId) {
                    case 4240340:
                      {
                        return new XmlManagedMsg.Fdef("listOfSnaps", XmlManagedMsg.PrimitiveType.class_, 4240340, true, false);
                      }
                    default:
                        break;
                }
              }
              break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Inherited fields come first, then the single field of this class, with the same Fdef that
    /// getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef("listOfSnaps", XmlManagedMsg.PrimitiveType.class_, 4240340, true, false));
        return fdefList;
    }
    /// <summary>
    /// A matched id answers only ListAttribute, ProtoMember and XmlElementAttribute and returns
    /// null for other kinds, LocaleMsg included, rather than asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
              {
                switch (fieldId) {
                    case 4240340:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                              {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.GetSnapsOfSnapBackupEntry");
                              }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(4240340);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              {
                                return new System.Xml.Serialization.XmlElementAttribute("listOfSnaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    default:
                        break;
                }
              }
              break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              {
                return new ProtoContract();
              }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              {
                return new ProtoClass(223797687);
              }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              {
                return new System.SerializableAttribute();
              }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupResponse") { Namespace = "", IsNullable = false };
              }
            default:
                break;
        }
        return null;
    }
}

}
