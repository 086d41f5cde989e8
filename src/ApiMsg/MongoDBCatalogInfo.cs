/*
 * Defines a message describing a database catalog entry through five optional attributes: two int
 * values, two ulong values and one string. Each property setter stores the value and raises a
 * Specified flag. This matters most for the numeric fields, whose defaults of 0 cannot otherwise
 * be told apart from an assigned 0. The id-based methods narrow by fieldId % 10, and two buckets
 * hold two fields each, so the full id is compared in turn inside those cases. setFieldValue
 * unboxes its argument, so callers must pass the exact boxed type that getFieldDef declares for
 * each id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiMsg;

namespace ApiMsg
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(1990086837)]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("Api_MongoDBCatalogInfo", Namespace="", IsNullable=false)]
public class MongoDBCatalogInfo : global::ProcessingInfoBase {
    
    /// <summary>
    /// An int defaults to 0, so only clientIdFieldSpecified shows whether 0 was assigned or the
    /// field was never set.
    /// </summary>
    private int clientIdField;
    private bool clientIdFieldSpecified;
    /// <summary>
    /// Both ulong fields, created and modified, are unsigned 64-bit values, and getFieldDef reports
    /// them as PrimitiveType.ulong_.
    /// </summary>
    private ulong createdField;
    private bool createdFieldSpecified;
    private string dbNameField;
    private bool dbNameFieldSpecified;
    private ulong modifiedField;
    private bool modifiedFieldSpecified;
    /// <summary>
    /// Stored as an int, not a bool, and declared as PrimitiveType.int_, so callers must pass and
    /// expect an int.
    /// </summary>
    private int enableDRBackupField;
    private bool enableDRBackupFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            // Raising the flag here is the only way it becomes true. Assigning 0 still counts as
            // set.
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns the flag. The empty setter discards writes, so the flag cannot be cleared through
    /// this property.
    /// </summary>
    public bool isclientIdSet
    {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5144296)]
    public ulong created {
        get {
            return this.createdField;
        }
        set {
            this.createdField = value;
            this.createdFieldSpecified = true;
        }
    }

    public bool iscreatedSet
    {
        get {
            return this.createdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3050537)]
    public string dbName {
        get {
            return this.dbNameField;
        }
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }

    public bool isdbNameSet
    {
        get {
            return this.dbNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5243593)]
    public ulong modified {
        get {
            return this.modifiedField;
        }
        set {
            this.modifiedField = value;
            this.modifiedFieldSpecified = true;
        }
    }

    public bool ismodifiedSet
    {
        get {
            return this.modifiedFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5847667)]
    public int enableDRBackup {
        get {
            return this.enableDRBackupField;
        }
        set {
            this.enableDRBackupField = value;
            this.enableDRBackupFieldSpecified = true;
        }
    }

    public bool isenableDRBackupSet
    {
        get {
            return this.enableDRBackupFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MongoDBCatalogInfo","ApiMsg", 1990086837);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Bucket digits for this class: 5243593 → 3, 2438726 and 5144296 → 6, 3050537 and 5847667
        // → 7. For example, id 5144296 enters case 6, fails the first comparison with 2438726, and
        // matches the second.
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 5243593 ){
                // Value-type fields are boxed into fieldValue, so a caller reading modified must
                // unbox it as ulong.
                fieldValue = this.modified;
                return this.modifiedFieldSpecified;
            }
            break;
        case 6:
            // Case 6 holds two ids, so they are compared one after the other. An id ending in 6
            // that matches neither falls to the base lookup.
            if (fieldId == 2438726 ){
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            }
            if (fieldId == 5144296 ){
                fieldValue = this.created;
                return this.createdFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 3050537 ){
                fieldValue = this.dbName;
                return this.dbNameFieldSpecified;
            }
            if (fieldId == 5847667 ){
                fieldValue = this.enableDRBackup;
                return this.enableDRBackupFieldSpecified;
            }
            break;
        default:
            break;
        }
        // Ids in buckets 0, 1, 2, 4, 5, 8 and 9, and unmatched ids in 3, 6 or 7, are handled by
        // the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 5243593 ){
                // Unboxing needs exactly a boxed ulong. A boxed int or long throws
                // InvalidCastException, and null throws NullReferenceException.
                this.modified = (ulong)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 2438726 ){
                // Requires a boxed int. Passing a boxed long, even a small one such as 5L, throws
                // InvalidCastException.
                this.clientId = (int)fieldValue;
                return;
            }
            if (fieldId == 5144296 ){
                this.created = (ulong)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 3050537 ){
                // The only reference-type field here, so null is accepted and still marks dbName
                // as set.
                this.dbName = (string)fieldValue;
                return;
            }
            if (fieldId == 5847667 ){
                // enableDRBackup is unboxed as int, so a bool argument throws
                // InvalidCastException.
                this.enableDRBackup = (int)fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /**This method is used to add Map entry in Map field defined in the object */
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        var __ = fieldId % 10;
        // No map fields are declared here, so all map entries are handed to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /**This method is used to return the object based on the element in the List
     *field added in the object  fieldId.*/ 
    public override object getElementInstance(int fieldId)
    {
        var __ = fieldId % 10;
        // No list fields are declared here, so null is returned for every id without asking the
        // base class.
        return null;
    }

    /**This method is used to get the object based on the Map key type
     *in the Map field added in the object  fieldId.*/
    public override object getMapKeyInstance(int fieldId)
    {
        var __ = fieldId % 10;
        // Returns null for every id because no map field exists.
        return null;
    }

    //MapKey can be primitive like int, string etc
    /**This method is used to get the object based on the Map value type 
     * in the Map field added in the object fieldId */
    public override object getMapValueInstance(int fieldId)
    {
        var __ = fieldId % 10;
        // Returns null for every id, as in getMapKeyInstance.
        return null;
    }

    public override int getNameToFieldId(string  fieldName)
    {
        // The exact, case-sensitive property names map to the same ids as the ProtoMember
        // attributes. For example, "created" gives 5144296; any unknown name goes to the base
        // lookup.
        switch(fieldName)
        {
	        case "clientId":
		        return 2438726;
	        case "created":
		        return 5144296;
	        case "dbName":
		        return 3050537;
	        case "modified":
		        return 5243593;
	        case "enableDRBackup":
		        return 5847667;
	        default:
		        return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // The declared types here (ulong_ for modified and created, int_ for clientId and
        // enableDRBackup, string_ for dbName) must match the casts in setFieldValue, or generic
        // writers will hit cast failures.
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 5243593)
                return new Fdef("modified"                    // name
                            , PrimitiveType.ulong_                 // field type
                            , 5243593                                // field Id
                            , false                         // repeated
                            , false);                    // is a map
            break;
        case 6:
            if (fieldId == 2438726)
                return new Fdef("clientId"                    // name
                            , PrimitiveType.int_                 // field type
                            , 2438726                                // field Id
                            , false                         // repeated
                            , false);                    // is a map
            if (fieldId == 5144296)
                return new Fdef("created"                    // name
                            , PrimitiveType.ulong_                 // field type
                            , 5144296                                // field Id
                            , false                         // repeated
                            , false);                    // is a map
            break;
        case 7:
            if (fieldId == 3050537)
                return new Fdef("dbName"                    // name
                            , PrimitiveType.string_                 // field type
                            , 3050537                                // field Id
                            , false                         // repeated
                            , false);                    // is a map
            if (fieldId == 5847667)
                return new Fdef("enableDRBackup"                    // name
                            , PrimitiveType.int_                 // field type
                            , 5847667                                // field Id
                            , false                         // repeated
                            , false);                    // is a map
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Base fields first, then this class's five fields in declaration order (clientId,
        // created, dbName, modified, enableDRBackup), not in bucket order.
        List<Fdef> __fieldArr = base.getAllFields();
        __fieldArr.Add(new Fdef("clientId"                    // name
            , PrimitiveType.int_                 // field type
            , 2438726                                // field Id
            , false                         // repeated
            , false));
        __fieldArr.Add(new Fdef("created"                    // name
            , PrimitiveType.ulong_                 // field type
            , 5144296                                // field Id
            , false                         // repeated
            , false));
        __fieldArr.Add(new Fdef("dbName"                    // name
            , PrimitiveType.string_                 // field type
            , 3050537                                // field Id
            , false                         // repeated
            , false));
        __fieldArr.Add(new Fdef("modified"                    // name
            , PrimitiveType.ulong_                 // field type
            , 5243593                                // field Id
            , false                         // repeated
            , false));
        __fieldArr.Add(new Fdef("enableDRBackup"                    // name
            , PrimitiveType.int_                 // field type
            , 5847667                                // field Id
            , false                         // repeated
            , false));
        return __fieldArr;
    }

    public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Every owned field is an XML attribute, so each answers ProtoMember and
        // XmlAttributeAttribute. Any other attribute kind returns null.
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 5243593) {
                switch(attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(5243593);
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 6:
            if (fieldId == 2438726) {
                switch(attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(2438726);
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            // The second id in bucket 6 is checked only after 2438726 fails. Both branches return
            // inside their inner switch, so execution never reaches the later check when the first
            // id matches.
            if (fieldId == 5144296) {
                switch(attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(5144296);
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 7:
            if (fieldId == 3050537) {
                switch(attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(3050537);
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            if (fieldId == 5847667) {
                switch(attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(5847667);
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class attributes. The ProtoClass id 1990086837 matches getClassDef, and the
        // root element is Api_MongoDBCatalogInfo.
        switch(attributeName)
        {
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(1990086837);
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBCatalogInfo"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}
}
