/*
 * Defines a message type with two optional string attributes, one for a foreign column name and
 * one for a local column name, each paired with a flag that records whether it was ever assigned.
 * Besides the attribute-driven XML and protobuf mapping, it overrides a set of hooks from
 * ProcessingInfoBase so generic code can read, write, describe and look up fields by numeric id or
 * name. Every id-based hook first groups the id by its last decimal digit, then compares the exact
 * id, and hands anything it does not own to the base class. Neither field is a list or map, so the
 * collection hooks only return null or defer to the base.
 */
namespace AppMsg;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("App_ColReference", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(519102923L)]
[System.SerializableAttribute()]
public class ColReference : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for foreignColumnName; holds null until something is assigned.
    /// </summary>
    private string foreignColumnNameField;
    
    /// <summary>
    /// Turned on by the foreignColumnName setter and never turned off in this class, so it stays
    /// true even after null is assigned; getFieldValue returns it as the presence result.
    /// </summary>
    private bool foreignColumnNameFieldSpecified;

    private string localColumnNameField;

    private bool localColumnNameFieldSpecified;
    
    /*-------------------------
    XML Field Name: foreignColumnName
    XML Field Default: 
    */
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36311408L)]
    [ProtoMember(15698677L)]
    public string foreignColumnName {
        get {
            return this.foreignColumnNameField;
        }
        set {
            this.foreignColumnNameField = value;
            // Any assignment counts as setting the field, including null or a repeat of the
            // current value.
            this.foreignColumnNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isforeignColumnNameSet {
        get {
            return this.foreignColumnNameFieldSpecified;
        }
        // Writes are ignored, so presence can change only through the foreignColumnName setter.
        set {
            // To prevent MSFT XmlSerializer from
            // generating a boolean member - <isNamespaceSpecified>.
            ;
        }
    }
    
    /*-------------------------
    XML Field Name: localColumnName
    XML Field Default: 
    */
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36311407L)]
    [ProtoMember(8509644L)]
    public string localColumnName {
        get {
            return this.localColumnNameField;
        }
        set {
            this.localColumnNameField = value;
            this.localColumnNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool islocalColumnNameSet {
        get {
            return this.localColumnNameFieldSpecified;
        }
        // Writes are ignored, so presence can change only through the localColumnName setter.
        set {
            // To prevent MSFT XmlSerializer from
            // generating a boolean member - <isNamespaceSpecified>.
            ;
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call; its numeric id matches the ProtoClass value on the
    /// class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
    	return new Cdef( "ColReference", "AppMsg", 519102923);
    }

    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether it was ever set, so an
    /// unset field still yields its default (null) together with false. Ids this class does not own
    /// fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        switch (fieldId) {
            
            default: {
                // In C# a negative id gives a negative or zero remainder, so negative ids skip the
                // digit switch and go straight to the base.
                if (fieldId >= 0) {
                    // Ids are grouped by their last digit before the exact check: 15698677 % 10 is
                    // 7, so it reaches the foreignColumnName case, and 8509644 lands in case 4. An
                    // id such as 1234567 also reaches case 7 but fails the exact test and drops to
                    // the base.
                    switch (fieldId % 10) {
                    case 4: {
                        if (fieldId == 8509644) {  // localColumnName
                            fieldValue = localColumnName;
                            return localColumnNameFieldSpecified;
                        }

                        break;
                    }
                    case 7: {
                        if (fieldId == 15698677) {  // foreignColumnName
                            fieldValue = foreignColumnName;
                            return foreignColumnNameFieldSpecified;
                        }

                        break;
                    }
                    } // switch (fieldId % 10) {
                } // if (fieldId >= 0) {

                return base.getFieldValue(fieldId, ref fieldValue);

            } // default: {

        } // switch(fieldId) { 

    } // public override bool getFieldValue(int fieldId, ref object fieldValue) {

    /// <summary>
    /// Assigns through the public properties, so each successful write also marks the field as set.
    /// Because the value is cast to string, a non-string object throws InvalidCastException and
    /// leaves the field unchanged, while null is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

        switch (fieldId) {
            
            default: {
            	if (fieldId >= 0 ) {
                    switch (fieldId % 10) {
                    case 4: {
                        if (fieldId == 8509644) {  // localColumnName
                            localColumnName = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                    case 7: {
                        if (fieldId == 15698677) {  // foreignColumnName
                            foreignColumnName = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                    } // switch(fieldId % 10) {
            	} // if (fieldId >= 0 ) {

                // Only ids with no exact match in the digit switch reach this call.
                base.setFieldValue(fieldId,fieldValue);

                break;

            } // default: {

        } // switch(fieldId) { 
    } // public override void setFieldValue(int fieldId, object fieldValue) {

    /// <summary>
    /// Forwards every id to the base, since neither of this class's fields holds map entries.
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
    /// Like getElementInstance, this returns null for every id without calling the base.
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
    /// Maps the two property names to the same ids the other hooks use. The match is
    /// case-sensitive, and unknown names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "foreignColumnName": return 15698677;
            case "localColumnName": return 8509644;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Creates a fresh Fdef on each call holding the name, string type and id. The two trailing
    /// flags are false for both fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {

        switch (fieldId) {
            
            default: {
            	if (fieldId >= 0 ) {
                    switch (fieldId % 10) {
                    case 4: {
                        if (fieldId == 8509644) {  // localColumnName 
                            return new Fdef( "localColumnName",PrimitiveType.string_,8509644,false,false);
                        }

                        break;
                    }
                    case 7: {
                        if (fieldId == 15698677) {  // foreignColumnName 
                            return new Fdef( "foreignColumnName",PrimitiveType.string_,15698677,false,false);
                        }

                        break;
                    }
                    } // switch (fieldId %10) {
            	} // if (fieldId >= 0 ) {

                break;

            } // default: {
        } // switch (fieldId) {

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's two fields after the base list, so inherited fields always come first.
    /// </summary>
    public override List<Fdef> getAllFields() {

        List<Fdef> r = base.getAllFields();

        	r.Add( new Fdef( "foreignColumnName", PrimitiveType.string_,15698677,false,false));
        	r.Add( new Fdef( "localColumnName", PrimitiveType.string_,8509644,false,false));

        return r;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. For an owned field, any attribute kind
    /// not listed returns null without asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {

        switch (fieldId) {
        
            default: {
            	if (fieldId >= 0) {
                    switch (fieldId % 10) {
                        case 4: {
                            if (fieldId == 8509644) {  // localColumnName
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36311407L};
                                    case AttributeEnum.ProtoMember: return new ProtoMember(8509644L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }

                            break;
                        }

                        case 7: {
                            if (fieldId == 15698677) {  // foreignColumnName
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36311408L};
                                    case AttributeEnum.ProtoMember: return new ProtoMember(15698677L);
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
    /// Returns new instances of the four class-level attributes. Any other kind yields null, and
    /// the base is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(519102923L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ColReference"){ Namespace="",IsNullable=false};

        }

        return null;

    }
}
