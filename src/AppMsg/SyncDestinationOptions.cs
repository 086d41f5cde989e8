/*
 * Holds the options for a sync destination: three bool switches, a defaultDirectory string, a list
 * of SyncFilterCriteria and a list of EdgeDriveContent items. Each value has an assigned flag
 * raised by its property setter. The id-based methods read and write only through those
 * properties, so a value and its flag never drift apart. For the two list fields, getFieldDef
 * reports PrimitiveType.class_ with the fourth argument true, and getElementInstance returns a new
 * element of the matching type. Any id not handled here is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// The ProtoClass number also appears in getClassDef and getClassAttribute, and the three must
/// agree.
/// </summary>
[System.Serializable]
[ProtoContract()]
[ProtoClass(508428491)]
[System.Xml.Serialization.XmlRootAttribute("App_SyncDestinationOptions", Namespace="", IsNullable=false)]
public class SyncDestinationOptions : ProcessingInfoBase {

    private bool selectiveSyncField;

    private bool selectiveSyncFieldSpecified;

    /// <summary>
    /// May be null; assigning null through filterCriteria still sets filterCriteriaFieldSpecified
    /// to true.
    /// </summary>
    private List<SyncFilterCriteria> filterCriteriaField;

    private bool filterCriteriaFieldSpecified;

    private List<EdgeDriveContent> selectiveItemsToSyncField;

    private bool selectiveItemsToSyncFieldSpecified;

    private bool preserveModifiedFilesField;

    private bool preserveModifiedFilesFieldSpecified;

    private string defaultDirectoryField;

    private bool defaultDirectoryFieldSpecified;

    private bool deleteOrphanFilesField;

    private bool deleteOrphanFilesFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36312020)]
    [ProtoMember(6779671)]
    public bool selectiveSync {
        get {
            return this.selectiveSyncField;
        }
        set {
            this.selectiveSyncField = value;
            this.selectiveSyncFieldSpecified = true;
        }
    }

    public bool isselectiveSyncSet {
        get {
            return this.selectiveSyncFieldSpecified;
        }
        set {}
        }

    [System.Xml.Serialization.XmlElementAttribute("filterCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.SyncFilterCriteria")]
    [LocaleMsg(messageId=36311567)]
    [ProtoMember(5641975)]
    public List<SyncFilterCriteria> filterCriteria {
        get {
            return this.filterCriteriaField;
        }
        // The list is stored by reference, so later changes the caller makes to that list object
        // are visible through this property.
        set {
            this.filterCriteriaField = value;
            this.filterCriteriaFieldSpecified = true;
        }
    }

    public bool isfilterCriteriaSet {
        get {
            return this.filterCriteriaFieldSpecified;
        }
        // Assigned values are discarded, so the flag can only be raised, by assigning
        // filterCriteria.
        set {}
        }

    [System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.EdgeDriveContent")]
    [LocaleMsg(messageId=36314948)]
    [ProtoMember(2707354)]
    public List<EdgeDriveContent> selectiveItemsToSync {
        get {
            return this.selectiveItemsToSyncField;
        }
        set {
            this.selectiveItemsToSyncField = value;
            this.selectiveItemsToSyncFieldSpecified = true;
        }
    }

    public bool isselectiveItemsToSyncSet {
        get {
            return this.selectiveItemsToSyncFieldSpecified;
        }
        set {}
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310323)]
    [ProtoMember(6634050)]
    public bool preserveModifiedFiles {
        get {
            return this.preserveModifiedFilesField;
        }
        set {
            this.preserveModifiedFilesField = value;
            this.preserveModifiedFilesFieldSpecified = true;
        }
    }

    public bool ispreserveModifiedFilesSet {
        get {
            return this.preserveModifiedFilesFieldSpecified;
        }
        set {}
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310322)]
    [ProtoMember(9756972)]
    public string defaultDirectory {
        get {
            return this.defaultDirectoryField;
        }
        set {
            this.defaultDirectoryField = value;
            this.defaultDirectoryFieldSpecified = true;
        }
    }

    public bool isdefaultDirectorySet {
        get {
            return this.defaultDirectoryFieldSpecified;
        }
        set {}
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310324)]
    [ProtoMember(1931300)]
    public bool deleteOrphanFiles {
        get {
            return this.deleteOrphanFilesField;
        }
        set {
            this.deleteOrphanFilesField = value;
            this.deleteOrphanFilesFieldSpecified = true;
        }
    }

    public bool isdeleteOrphanFilesSet {
        get {
            return this.deleteOrphanFilesFieldSpecified;
        }
        set {}
        }

    public override Cdef getClassDef() {
        return( new Cdef("SyncDestinationOptions", "AppMsg", 508428491));
    }

    /// <summary>
    /// Narrows by the id's last decimal digit first and then compares the full id. Both 6634050 and
    /// 1931300 end in 0, so case 0 must test each in turn. Scalar values are written even when
    /// unassigned, and the return value is the assigned flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
        case 0:
            if (fieldId==6634050) {
                fieldValue = this.preserveModifiedFiles;
                return this.preserveModifiedFilesFieldSpecified;
            }
            if (fieldId==1931300) {
                fieldValue = this.deleteOrphanFiles;
                return this.deleteOrphanFilesFieldSpecified;
            }
            break;

        case 1:
            if (fieldId==6779671) {
                fieldValue = this.selectiveSync;
                return this.selectiveSyncFieldSpecified;
            }
            break;

        case 2:
            if (fieldId==9756972) {
                fieldValue = this.defaultDirectory;
                return this.defaultDirectoryFieldSpecified;
            }
            break;

        case 4:
            if (fieldId==2707354) {
                // A null list is reported as an empty new list and false, even when it was
                // explicitly set to null and its flag is true. A caller therefore never receives
                // null for this field.
                if ((this.selectiveItemsToSync==null)) {
                    fieldValue = new List<EdgeDriveContent>();
                    return false;
                }
                fieldValue = this.selectiveItemsToSync;
                return this.selectiveItemsToSyncFieldSpecified;
            }
            break;

        case 5:
            if (fieldId==5641975) {
                if ((this.filterCriteria==null)) {
                    fieldValue = new List<SyncFilterCriteria>();
                    return false;
                }
                fieldValue = this.filterCriteria;
                return this.filterCriteriaFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Every write goes through a property setter and so marks the field assigned. A bool field
    /// given null throws on unboxing. Any field given a value of another type throws
    /// InvalidCastException. The list fields accept null and store it.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
        case 0:
            if (fieldId==6634050) {
                this.preserveModifiedFiles = (bool)fieldValue;
                return;
            }
            if (fieldId==1931300) {
                this.deleteOrphanFiles = (bool)fieldValue;
                return;
            }
            break;

        case 1:
            if (fieldId==6779671) {
                this.selectiveSync = (bool)fieldValue;
                return;
            }
            break;

        case 2:
            if (fieldId==9756972) {
                this.defaultDirectory = (string)fieldValue;
                return;
            }
            break;

        case 4:
            if (fieldId==2707354) {
                // The caller's list is stored as given, not copied.
                this.selectiveItemsToSync = (List<EdgeDriveContent>)fieldValue;
                return;
            }
            break;

        case 5:
            if (fieldId==5641975) {
                this.filterCriteria = (List<SyncFilterCriteria>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty because neither list is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a fresh element for each list field: an EdgeDriveContent for 2707354 (2707354 % 10
    /// is 4) and a SyncFilterCriteria for 5641975 (% 10 is 5). Any other id returns null without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        case 4:
            if (fieldId==2707354) {
                return new EdgeDriveContent();
            }
            break;

        case 5:
            if (fieldId==5641975) {
                return new SyncFilterCriteria();
            }
            break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Names match the property names exactly, since a string switch compares ordinally and
    /// case-sensitively.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "selectiveSync":
            return 6779671;
        case "filterCriteria":
            return 5641975;
        case "selectiveItemsToSync":
            return 2707354;
        case "preserveModifiedFiles":
            return 6634050;
        case "defaultDirectory":
            return 9756972;
        case "deleteOrphanFiles":
            return 1931300;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// This class has no enum field, so the fifth argument is false for every field it describes.
    /// The two list fields differ from the scalars in type and in the fourth argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 0:
            if (fieldId==6634050) {
                return( new Fdef("preserveModifiedFiles", PrimitiveType.boolean_, 6634050, false, false));
            }
            if (fieldId==1931300) {
                return( new Fdef("deleteOrphanFiles", PrimitiveType.boolean_, 1931300, false, false));
            }
            break;

        case 1:
            if (fieldId==6779671) {
                return( new Fdef("selectiveSync", PrimitiveType.boolean_, 6779671, false, false));
            }
            break;

        case 2:
            if (fieldId==9756972) {
                return( new Fdef("defaultDirectory", PrimitiveType.string_, 9756972, false, false));
            }
            break;

        case 4:
            if (fieldId==2707354) {
                return( new Fdef("selectiveItemsToSync", PrimitiveType.class_, 2707354, true, false));
            }
            break;

        case 5:
            if (fieldId==5641975) {
                return( new Fdef("filterCriteria", PrimitiveType.class_, 5641975, true, false));
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the four scalar fields first and the two lists last, after whatever the base class
    /// returned. This is not the declaration order, so any caller that depends on order sees this
    /// sequence.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> lst = base.getAllFields();
        lst.Add( new Fdef("selectiveSync", PrimitiveType.boolean_, 6779671, false, false));
        lst.Add( new Fdef("preserveModifiedFiles", PrimitiveType.boolean_, 6634050, false, false));
        lst.Add( new Fdef("defaultDirectory", PrimitiveType.string_, 9756972, false, false));
        lst.Add( new Fdef("deleteOrphanFiles", PrimitiveType.boolean_, 1931300, false, false));
        lst.Add( new Fdef("filterCriteria", PrimitiveType.class_, 5641975, true, false));
        lst.Add( new Fdef("selectiveItemsToSync", PrimitiveType.class_, 2707354, true, false));
        return(lst);
    }

    /// <summary>
    /// Scalar fields answer XmlAttributeAttribute. The list fields instead answer
    /// XmlElementAttribute and ListAttribute, matching how each property is declared. For a known
    /// field, any other attribute returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 0:
            if (fieldId==6634050) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return( new LocaleMsgAttribute() { messageId = 36310323 });
                case AttributeEnum.ProtoMember:
                    return( new ProtoMember(6634050));
                }
                if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                    return( new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
            }
            if (fieldId==1931300) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return( new LocaleMsgAttribute() { messageId = 36310324 });
                case AttributeEnum.ProtoMember:
                    return( new ProtoMember(1931300));
                }
                if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                    return( new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
            }
            break;

        case 1:
            if (fieldId==6779671) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return( new LocaleMsgAttribute() { messageId = 36312020 });
                case AttributeEnum.ProtoMember:
                    return( new ProtoMember(6779671));
                }
                if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                    return( new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
            }
            break;

        case 2:
            if (fieldId==9756972) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return( new LocaleMsgAttribute() { messageId = 36310322 });
                case AttributeEnum.ProtoMember:
                    return( new ProtoMember(9756972));
                }
                if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                    return( new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
            }
            break;

        case 4:
            if (fieldId==2707354) {
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    // The element name and Unqualified form repeat the property's declaration, so
                    // renaming the XML element means changing both places.
                    return( new System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                case AttributeEnum.ListAttribute:
                    // The element type is named by a namespace-qualified string, which must match
                    // the class used by getElementInstance for this id.
                    return( new ListAttribute("AppMsg.EdgeDriveContent"));
                case AttributeEnum.LocaleMsgAttribute:
                    return( new LocaleMsgAttribute() { messageId = 36314948 });
                case AttributeEnum.ProtoMember:
                    return( new ProtoMember(2707354));
                }
                return null;
            }
            break;

        case 5:
            if (fieldId==5641975) {
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return( new System.Xml.Serialization.XmlElementAttribute("filterCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                case AttributeEnum.ListAttribute:
                    return( new ListAttribute("AppMsg.SyncFilterCriteria"));
                case AttributeEnum.LocaleMsgAttribute:
                    return( new LocaleMsgAttribute() { messageId = 36311567 });
                case AttributeEnum.ProtoMember:
                    return( new ProtoMember(5641975));
                }
                return null;
            }
            break;
        }
        // Ids whose last digit matched but whose full value did not also reach this base-class
        // lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only these four class-level attributes are recognised; any other name returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
            return( new ProtoContract());
        case AttributeEnum.ProtoClass:
            return( new ProtoClass(508428491));
        case AttributeEnum.SerializableAttribute:
            return( new System.SerializableAttribute());
        case AttributeEnum.XmlRootAttribute:
            return( new System.Xml.Serialization.XmlRootAttribute("App_SyncDestinationOptions") { Namespace = "", IsNullable = false });
        }
        return null;
        }
}
}
