/*
 * Defines a message record that links integer alertType and alertCriteria codes and an
 * isConditionCleared flag to an entity given by entityType, entityName, entityId, storeId and
 * subStoreId, plus an optional nested CvEntitiesMsg.GenericEntity. Each of the nine values sits
 * beside a flag that its property setter turns on, so consumers can tell an assigned value from a
 * default. Generic code works with the fields by numeric id through the ProcessingInfoBase
 * overrides. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by that id, and getFieldDef, getAllFields and getFieldAttribute describe the field. Each
 * id-based hook groups the id by its last digit, tests the exact id, and defers unknown ids to the
 * base class.
 */
namespace AppMsg;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsEntity", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(504730115L)]
[System.SerializableAttribute()]
public class StickyAlertsEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to 0. Since 0 can also be a real code, use alertTypeFieldSpecified, not the value,
    /// to tell whether it was assigned.
    /// </summary>
    private int alertTypeField;
    
    /// <summary>
    /// Turned on by the alertType setter and never turned off in this class.
    /// </summary>
    private bool alertTypeFieldSpecified;

    private string entityTypeField;

    private bool entityTypeFieldSpecified;

    private string entityNameField;

    private bool entityNameFieldSpecified;

    /// <summary>
    /// Defaults to 0, like alertTypeField, so only its flag shows whether it was assigned.
    /// </summary>
    private int alertCriteriaField;

    private bool alertCriteriaFieldSpecified;

    /// <summary>
    /// Holds null until assigned. Assigning null still turns on entityIdFieldSpecified.
    /// </summary>
    private string entityIdField;

    private bool entityIdFieldSpecified;

    /// <summary>
    /// Defaults to 0; subStoreIdFieldSpecified is the only way to tell an explicit 0 from an unset
    /// value.
    /// </summary>
    private int subStoreIdField;

    private bool subStoreIdFieldSpecified;

    /// <summary>
    /// Defaults to 0; storeIdFieldSpecified is the only way to tell an explicit 0 from an unset
    /// value.
    /// </summary>
    private int storeIdField;

    private bool storeIdFieldSpecified;

    /// <summary>
    /// Holds the nested entity, which is null until assigned. getFieldValue hands out a new empty
    /// instance in place of null.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityField;

    /// <summary>
    /// Can be true while entityField is null, if null was assigned. getFieldValue still reports
    /// false in that case because it checks for null first.
    /// </summary>
    private bool entityFieldSpecified;

    /// <summary>
    /// Defaults to false, which only isConditionClearedFieldSpecified can tell apart from an
    /// explicit false.
    /// </summary>
    private bool isConditionClearedField;

    private bool isConditionClearedFieldSpecified;
    
    /*-------------------------
    XML Field Name: alertType
    XML Field Default: 
    */
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310737L)]
    [ProtoMember(13991606L)]
    public int alertType {
        get {
            return this.alertTypeField;
        }
        set {
            this.alertTypeField = value;
            // Every assignment marks the value as present, even writing 0.
            this.alertTypeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isalertTypeSet {
        get {
            return this.alertTypeFieldSpecified;
        }
        // Writes are ignored, so presence follows only the alertType setter.
        set {
            // To prevent MSFT XmlSerializer from
            // generating a boolean member - <isNamespaceSpecified>.
            ;
        }
    }
    
    /*-------------------------
    XML Field Name: entityType
    XML Field Default: 
    */
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310733L)]
    [ProtoMember(10173885L)]
    public string entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {
            // To prevent MSFT XmlSerializer from
            // generating a boolean member - <isNamespaceSpecified>.
            ;
        }
    }
    
    /*-------------------------
    XML Field Name: entityName
    XML Field Default: 
    */
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310735L)]
    [ProtoMember(9971982L)]
    public string entityName {
        get {
            return this.entityNameField;
        }
        set {
            this.entityNameField = value;
            this.entityNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isentityNameSet {
        get {
            return this.entityNameFieldSpecified;
        }
        set {
            // To prevent MSFT XmlSerializer from
            // generating a boolean member - <isNamespaceSpecified>.
            ;
        }
    }
    
    /*-------------------------
    XML Field Name: alertCriteria
    XML Field Default: 
    */
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310738L)]
    [ProtoMember(12366043L)]
    public int alertCriteria {
        get {
            return this.alertCriteriaField;
        }
        set {
            this.alertCriteriaField = value;
            this.alertCriteriaFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isalertCriteriaSet {
        get {
            return this.alertCriteriaFieldSpecified;
        }
        set {
            // To prevent MSFT XmlSerializer from
            // generating a boolean member - <isNamespaceSpecified>.
            ;
        }
    }
    
    /*-------------------------
    XML Field Name: entityId
    XML Field Default: 
    */
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310734L)]
    [ProtoMember(11829342L)]
    public string entityId {
        get {
            return this.entityIdField;
        }
        set {
            this.entityIdField = value;
            this.entityIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isentityIdSet {
        get {
            return this.entityIdFieldSpecified;
        }
        set {
            // To prevent MSFT XmlSerializer from
            // generating a boolean member - <isNamespaceSpecified>.
            ;
        }
    }
    
    /*-------------------------
    XML Field Name: subStoreId
    XML Field Default: 
    */
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36311405L)]
    [ProtoMember(6332284L)]
    public int subStoreId {
        get {
            return this.subStoreIdField;
        }
        set {
            this.subStoreIdField = value;
            // Marks subStoreId present on any assignment, so setFieldValue writes mark it too.
            this.subStoreIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool issubStoreIdSet {
        get {
            return this.subStoreIdFieldSpecified;
        }
        set {
            // To prevent MSFT XmlSerializer from
            // generating a boolean member - <isNamespaceSpecified>.
            ;
        }
    }
    
    /*-------------------------
    XML Field Name: storeId
    XML Field Default: 
    */
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36311406L)]
    [ProtoMember(11554268L)]
    public int storeId {
        get {
            return this.storeIdField;
        }
        set {
            this.storeIdField = value;
            this.storeIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isstoreIdSet {
        get {
            return this.storeIdFieldSpecified;
        }
        set {
            // To prevent MSFT XmlSerializer from
            // generating a boolean member - <isNamespaceSpecified>.
            ;
        }
    }
    
    /*-------------------------
    XML Field Name: entity
    XML Field Default: 
    */
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36310732L)]
    [ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            // Assigning null still marks the entity as specified; getFieldValue reports that case
            // as unset.
            this.entityFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        // Writes are ignored, so presence follows only the entity setter.
        set {
            // To prevent MSFT XmlSerializer from
            // generating a boolean member - <isNamespaceSpecified>.
            ;
        }
    }
    
    /*-------------------------
    XML Field Name: isConditionCleared
    XML Field Default: 
    */
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310736L)]
    [ProtoMember(4482907L)]
    public bool isConditionCleared {
        get {
            return this.isConditionClearedField;
        }
        set {
            this.isConditionClearedField = value;
            this.isConditionClearedFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isisConditionClearedSet {
        get {
            return this.isConditionClearedFieldSpecified;
        }
        set {
            // To prevent MSFT XmlSerializer from
            // generating a boolean member - <isNamespaceSpecified>.
            ;
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call; its id matches the ProtoClass value on the class and
    /// in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
    	return new Cdef( "StickyAlertsEntity", "AppMsg", 504730115);
    }

    /// <summary>
    /// Puts the field's value into fieldValue and returns its presence flag. Value-type fields are
    /// boxed, so callers must unbox them to int or bool. Ids this class does not own are passed on
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        switch (fieldId) {
            
            default: {
                // Negative ids give a negative or zero remainder in C#, so they bypass the digit
                // switch and go to the base.
                if (fieldId >= 0) {
                    // Ids are grouped by last digit, then matched exactly. For example, 10347491 %
                    // 10 is 1 and reaches the entity case, 4482907 % 10 is 7 and reaches
                    // isConditionCleared, and 11554268 % 10 is 8 and reaches storeId.
                    switch (fieldId % 10) {
                    case 1: {
                        if (fieldId == 10347491) {  // entity
                            // A null entity is never returned from here: the caller gets a new
                            // empty GenericEntity with false. A caller therefore cannot use the
                            // object it receives to tell that nothing was set, and must check the
                            // return value.
                            if (entity == null) {
                              fieldValue = new CvEntitiesMsg.GenericEntity();
                              // The placeholder is not stored, so entity stays null and each call
                              // returns a different new object.
                              return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }

                        break;
                    }
                    // Two owned ids end in 2, 9971982 for entityName and 11829342 for entityId, so
                    // both are tested in turn before falling out to the base.
                    case 2: {
                        if (fieldId == 9971982) {  // entityName
                            fieldValue = entityName;
                            return entityNameFieldSpecified;
                        }

                        if (fieldId == 11829342) {  // entityId
                            fieldValue = entityId;
                            return entityIdFieldSpecified;
                        }

                        break;
                    }
                    case 3: {
                        if (fieldId == 12366043) {  // alertCriteria
                            fieldValue = alertCriteria;
                            return alertCriteriaFieldSpecified;
                        }

                        break;
                    }
                    case 4: {
                        if (fieldId == 6332284) {  // subStoreId
                            fieldValue = subStoreId;
                            return subStoreIdFieldSpecified;
                        }

                        break;
                    }
                    case 5: {
                        if (fieldId == 10173885) {  // entityType
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                        }

                        break;
                    }
                    case 6: {
                        if (fieldId == 13991606) {  // alertType
                            fieldValue = alertType;
                            return alertTypeFieldSpecified;
                        }

                        break;
                    }
                    case 7: {
                        if (fieldId == 4482907) {  // isConditionCleared
                            fieldValue = isConditionCleared;
                            return isConditionClearedFieldSpecified;
                        }

                        break;
                    }
                    case 8: {
                        if (fieldId == 11554268) {  // storeId
                            fieldValue = storeId;
                            return storeIdFieldSpecified;
                        }

                        break;
                    }
                    } // switch (fieldId % 10) {
                } // if (fieldId >= 0) {

                // Reached by negative ids and by any id whose digit bucket has no exact match
                // here.
                return base.getFieldValue(fieldId, ref fieldValue);

            } // default: {

        } // switch(fieldId) { 

    } // public override bool getFieldValue(int fieldId, ref object fieldValue) {

    /// <summary>
    /// Assigns through the public properties, so each successful write also turns on that field's
    /// flag. Each value is cast to the field's type: a wrong type throws InvalidCastException, and
    /// a failed cast leaves both the value and the flag unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

        switch (fieldId) {
            
            default: {
            	if (fieldId >= 0 ) {
                    switch (fieldId % 10) {
                    case 1: {
                        if (fieldId == 10347491) {  // entity
                            // A null fieldValue is accepted here and stored, and the flag is set.
                            // For the int and bool fields below, null cannot be unboxed and throws
                            // NullReferenceException.
                            entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                            return;
                        }

                        break;
                    }
                    case 2: {
                        if (fieldId == 9971982) {  // entityName
                            entityName = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 11829342) {  // entityId
                            entityId = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                    case 3: {
                        if (fieldId == 12366043) {  // alertCriteria
                            // Unboxing needs a boxed int exactly: a boxed long such as 5L throws
                            // InvalidCastException instead of converting.
                            alertCriteria = (int)fieldValue;
                            return;
                        }

                        break;
                    }
                    case 4: {
                        if (fieldId == 6332284) {  // subStoreId
                            subStoreId = (int)fieldValue;
                            return;
                        }

                        break;
                    }
                    case 5: {
                        if (fieldId == 10173885) {  // entityType
                            entityType = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                    case 6: {
                        if (fieldId == 13991606) {  // alertType
                            alertType = (int)fieldValue;
                            return;
                        }

                        break;
                    }
                    case 7: {
                        if (fieldId == 4482907) {  // isConditionCleared
                            // Needs a boxed bool; null or any other type throws before the flag is
                            // touched.
                            isConditionCleared = (bool)fieldValue;
                            return;
                        }

                        break;
                    }
                    case 8: {
                        if (fieldId == 11554268) {  // storeId
                            storeId = (int)fieldValue;
                            return;
                        }

                        break;
                    }
                    } // switch(fieldId % 10) {
            	} // if (fieldId >= 0 ) {

                // Only ids with no exact match here reach the base.
                base.setFieldValue(fieldId,fieldValue);

                break;

            } // default: {

        } // switch(fieldId) { 
    } // public override void setFieldValue(int fieldId, object fieldValue) {

    /// <summary>
    /// Forwards every id to the base, since none of the nine fields holds map entries.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        
        int fieldNum = fieldId % 10;
        
        switch (fieldNum) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Returns null for every id, including inherited ones, and never calls the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        
        int fieldNum = fieldId % 10;
        
        switch (fieldNum) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns null for every id without calling the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        
        int fieldNum = fieldId % 10;
        
        switch (fieldNum) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns null for every id without calling the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        
        int fieldNum = fieldId % 10;
        
        switch (fieldNum) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps the nine property names to the same ids used by the other hooks. The match is
    /// case-sensitive, and any other name is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "alertType": return 13991606;
            case "entityType": return 10173885;
            case "entityName": return 9971982;
            case "alertCriteria": return 12366043;
            case "entityId": return 11829342;
            case "subStoreId": return 6332284;
            case "storeId": return 11554268;
            case "entity": return 10347491;
            case "isConditionCleared": return 4482907;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Creates a fresh Fdef on each call. Its type is class_ for entity, boolean_ for
    /// isConditionCleared, int_ for the three integer fields and string_ for the three strings; the
    /// two trailing flags are false for every field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {

        switch (fieldId) {
            
            default: {
            	if (fieldId >= 0 ) {
                    switch (fieldId % 10) {
                    case 1: {
                        if (fieldId == 10347491) {  // entity 
                            return new Fdef( "entity",PrimitiveType.class_,10347491,false,false);
                        }

                        break;
                    }
                    // Both ids ending in 2 are checked here, just as in getFieldValue and
                    // setFieldValue.
                    case 2: {
                        if (fieldId == 9971982) {  // entityName 
                            return new Fdef( "entityName",PrimitiveType.string_,9971982,false,false);
                        }

                        if (fieldId == 11829342) {  // entityId 
                            return new Fdef( "entityId",PrimitiveType.string_,11829342,false,false);
                        }

                        break;
                    }
                    case 3: {
                        if (fieldId == 12366043) {  // alertCriteria 
                            return new Fdef( "alertCriteria",PrimitiveType.int_,12366043,false,false);
                        }

                        break;
                    }
                    case 4: {
                        if (fieldId == 6332284) {  // subStoreId 
                            return new Fdef( "subStoreId",PrimitiveType.int_,6332284,false,false);
                        }

                        break;
                    }
                    case 5: {
                        if (fieldId == 10173885) {  // entityType 
                            return new Fdef( "entityType",PrimitiveType.string_,10173885,false,false);
                        }

                        break;
                    }
                    case 6: {
                        if (fieldId == 13991606) {  // alertType 
                            return new Fdef( "alertType",PrimitiveType.int_,13991606,false,false);
                        }

                        break;
                    }
                    case 7: {
                        if (fieldId == 4482907) {  // isConditionCleared 
                            return new Fdef( "isConditionCleared",PrimitiveType.boolean_,4482907,false,false);
                        }

                        break;
                    }
                    case 8: {
                        if (fieldId == 11554268) {  // storeId 
                            return new Fdef( "storeId",PrimitiveType.int_,11554268,false,false);
                        }

                        break;
                    }
                    } // switch (fieldId %10) {
            	} // if (fieldId >= 0 ) {

                break;

            } // default: {
        } // switch (fieldId) {

        // Unknown and negative ids are described by the base.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list, so inherited fields come first. This class's fields follow in a
    /// fixed order, and code that relies on positions must use that order.
    /// </summary>
    public override List<Fdef> getAllFields() {

        List<Fdef> r = base.getAllFields();

        	r.Add( new Fdef( "alertType", PrimitiveType.int_,13991606,false,false));
        	r.Add( new Fdef( "entityType", PrimitiveType.string_,10173885,false,false));
        	r.Add( new Fdef( "entityName", PrimitiveType.string_,9971982,false,false));
        	r.Add( new Fdef( "alertCriteria", PrimitiveType.int_,12366043,false,false));
        	r.Add( new Fdef( "entityId", PrimitiveType.string_,11829342,false,false));
        	r.Add( new Fdef( "subStoreId", PrimitiveType.int_,6332284,false,false));
        	r.Add( new Fdef( "storeId", PrimitiveType.int_,11554268,false,false));
        	r.Add( new Fdef( "isConditionCleared", PrimitiveType.boolean_,4482907,false,false));
        	// Puts entity last, after isConditionCleared, which differs from the order in which
        	// the properties are declared.
        	r.Add( new Fdef( "entity", PrimitiveType.class_,10347491,false,false));

        return r;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. entity exposes XmlElementAttribute
    /// instead of XmlAttributeAttribute, so asking entity for XmlAttributeAttribute returns null,
    /// as with any other kind not listed.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {

        switch (fieldId) {
        
            default: {
            	if (fieldId >= 0) {
                    switch (fieldId % 10) {
                        case 1: {
                            if (fieldId == 10347491) {  // entity
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36310732L};
                                    case AttributeEnum.ProtoMember: return new ProtoMember(10347491L);
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                }

                                // An owned id with an unlisted attribute kind stops here with
                                // null, so the base is never asked about it.
                                return null;

                            }

                            break;
                        }

                        // Holds both fields whose ids end in 2, each with its own attribute set
                        // and its own null fallback.
                        case 2: {
                            if (fieldId == 9971982) {  // entityName
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36310735L};
                                    case AttributeEnum.ProtoMember: return new ProtoMember(9971982L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }

                            if (fieldId == 11829342) {  // entityId
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36310734L};
                                    case AttributeEnum.ProtoMember: return new ProtoMember(11829342L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }

                            break;
                        }

                        case 3: {
                            if (fieldId == 12366043) {  // alertCriteria
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36310738L};
                                    case AttributeEnum.ProtoMember: return new ProtoMember(12366043L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }

                            break;
                        }

                        case 4: {
                            if (fieldId == 6332284) {  // subStoreId
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36311405L};
                                    case AttributeEnum.ProtoMember: return new ProtoMember(6332284L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }

                            break;
                        }

                        case 5: {
                            if (fieldId == 10173885) {  // entityType
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36310733L};
                                    case AttributeEnum.ProtoMember: return new ProtoMember(10173885L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }

                            break;
                        }

                        case 6: {
                            if (fieldId == 13991606) {  // alertType
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36310737L};
                                    case AttributeEnum.ProtoMember: return new ProtoMember(13991606L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }

                            break;
                        }

                        case 7: {
                            if (fieldId == 4482907) {  // isConditionCleared
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36310736L};
                                    case AttributeEnum.ProtoMember: return new ProtoMember(4482907L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }

                            break;
                        }

                        case 8: {
                            if (fieldId == 11554268) {  // storeId
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36311406L};
                                    case AttributeEnum.ProtoMember: return new ProtoMember(11554268L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }

                            break;
                        }

                    } // switch(fieldId % 10) {
            	} // if (fieldId >= 0 ) {

                break;

            } // default: {
        } // switch(fieldId) { 

        // Only ids this class does not own reach the base.
        return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Returns new instances of the four class-level attributes, with the root name and namespace
    /// matching the declaration on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(504730115L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsEntity"){ Namespace="",IsNullable=false};

        }

        // Any other attribute kind yields null, and the base class is not consulted.
        return null;

    }
}
