/*
 * Holds a response made of a list of geo location entries plus an optional error message and error
 * code. Each value is reachable both through its property and through numeric field ids used by
 * the XmlManagedMsg interface methods. Each property setter stores the value and raises a matching
 * "specified" flag. The id-keyed methods getFieldValue and setFieldValue go through those same
 * properties, so a value written one way is seen the other way with the same flag. Ids and names
 * this class does not recognise fall through to ProcessingInfoBase, and the attribute methods
 * rebuild at run time the attributes declared on the class and properties.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Dynamic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506454670L)]
    public class GeoLocationsResponse : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing list for geo; it stays null until assigned, and getFieldValue reports a null
        /// list as a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<GeoLocationData> geoField;
        
        /// <summary>
        /// Raised by every write to geo, including a write of null; nothing in this class ever sets
        /// it back to false.
        /// </summary>
        private System.Boolean geoFieldSpecified;
        
        private string errorMessageField;
        
        private System.Boolean errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so errorCode alone cannot tell an unset code from an explicit 0;
        /// iserrorCodeSet makes that distinction.
        /// </summary>
        private System.Int32 errorCodeField;
        
        private System.Boolean errorCodeFieldSpecified;
        
        [XmlElement("geo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GeoLocationData")]
        [LocaleMsg(messageId=36311654L)]
        [ProtoMember(102225L)]
        public List<GeoLocationData> geo {
            get {
                return this.geoField;
            }
            set {
                this.geoField = value;
                this.geoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so writing false here leaves the
        /// flag unchanged.
        /// </summary>
        public System.Boolean isgeoSet {
            get {return this.geoFieldSpecified;}
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36311656L)]
        [ProtoMember(12053727L)]
        public string errorMessage 
        {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public System.Boolean iserrorMessageSet {
            get {return this.errorMessageFieldSpecified;}
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36311655L)]
        [ProtoMember(10268693L)]
        public int errorCode 
        {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public System.Boolean iserrorCodeSet {
            get {return this.errorCodeFieldSpecified;}
            set {}
        }


/*==================================================================================*
 *  XML Managed message interface (with protobuf like methods)                      *
 *==================================================================================*
 */
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id 506454670 matches the ProtoClass attribute on the class and the one
        // getClassAttribute returns, so the three must change together.
        return new XmlManagedMsg.Cdef(
                "GeoLocationsResponse",
                "AppMsg",
                506454670
                );
    }

    /**
     * XMLM method to return the value of a given field.
     **/
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        // Ids are first bucketed by their last decimal digit and then compared exactly: 10268693 %
        // 10 = 3, 102225 % 10 = 5, 12053727 % 10 = 7, so each field has its own case. A new field
        // must go under the case of its own last digit, or its id will fall through to the base
        // class.
        switch( fieldId % 10 ) {
            case 3: 
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;

            case 5: 
                if (fieldId == 102225)
                {
                    // A null list is reported as a new empty list with a false result, so callers
                    // can iterate without a null check; that empty list is not stored in geoField,
                    // so items added to it are lost.
                    if (geo == null)
                    {
                        fieldValue = new List<GeoLocationData>();
                        return false;
                    }
                    
                    fieldValue = geo;
                    return this.geoFieldSpecified;
                }
                break;

            case 7: 
                if (fieldId == 12053727)
                {
                    fieldValue = errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;

        }
        // Any id not matched above, including one that shares a last digit with a field here, is
        // resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /**
     * XMLM method to set the value of a given field.
     **/
    public override void setFieldValue(int fieldId, object fieldValue )
    {
        // Writes go through the public setters, so each one also raises the field's specified
        // flag. A null for errorCode fails when it is unboxed, and a value of the wrong type
        // throws on its cast. A null for geo or errorMessage is stored and still marks that field
        // as set.
        switch( fieldId % 10 ) {
            case 3: 
                if (fieldId == 10268693)
                {
                    errorCode = (System.Int32)fieldValue;
                    return;
                }
                break;

            case 5: 
                if (fieldId == 102225)
                {
                    geo = (System.Collections.Generic.List<GeoLocationData>)fieldValue;
                    return;
                }
                break;

            case 7: 
                if (fieldId == 12053727)
                {
                    errorMessage = (System.String)fieldValue;
                    return;
                }
                break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch is empty and every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty GeoLocationData as the element for the geo list; any other id returns
    /// null without consulting the base class.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
        switch( fieldId % 10 ) {
            case 5: 
                if (fieldId == 102225)
                    return new GeoLocationData();

                break;
        }
        return null;
    }

    /// <summary>
    /// With no map fields here, this and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance( int fieldId )
    {
        switch( fieldId % 10 ) {
        }
        return null;
    }

    public override object getMapValueInstance( int fieldId )
    {
        switch( fieldId % 10 ) {
        }
        return null;
    }

    /// <summary>
    /// Maps the property names, matched case-sensitively, to their field ids; any other name is
    /// passed to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        switch( fieldName ) {
            case "geo":
                return 102225;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef carries the field's name, primitive kind and id; the fourth argument is true only
    /// for geo, the one list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
        switch( fieldId % 10 ) {
            case 3: 
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                }
                break;

            case 5: 
                if (fieldId == 102225)
                {
                    return new XmlManagedMsg.Fdef("geo", PrimitiveType.class_, 102225, true, false);
                }
                break;

            case 7: 
                if (fieldId == 12053727)
                {
                    return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                }
                break;

        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Starts from the base class's list and appends this class's three fields, so inherited
        // fields come first; the entries must stay in step with getFieldDef.
        List<Fdef> fieldMetaData = base.getAllFields();

        fieldMetaData.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
        fieldMetaData.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
        fieldMetaData.Add(new XmlManagedMsg.Fdef("geo", PrimitiveType.class_, 102225, true, false));

        return fieldMetaData;
    }


    /***************** begin  field attributes *****************/

    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
        // Returns a new instance of each attribute declared on the property. For a known id,
        // asking for an attribute the field does not carry returns null at once; only unknown ids
        // reach the base class.
        switch( fieldId % 10 ) {
            case 3: 
                if (fieldId == 10268693)
                {
                    switch( attributeName ) {
                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute(){messageId=36311655L};

                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(10268693L);

                        case AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                }
                break;

            case 5: 
                if (fieldId == 102225)
                {
                    switch( attributeName ) {
                        case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("geo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.ListAttribute :
                            return new ListAttribute("AppMsg.GeoLocationData");

                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute(){messageId=36311654L};

                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(102225L);

                        default:
                            return null;
                    }
                }
                break;

            case 7: 
                if (fieldId == 12053727)
                {
                    switch( attributeName ) {
                        case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute(){messageId=36311656L};

                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(12053727L);

                        case AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                }
                break;

        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /***************** begin  class attributes *****************/

    public override Attribute getClassAttribute( AttributeEnum attributeName )
    {
        // Mirrors the class-level attributes; any other attribute kind returns null, and the base
        // class is not consulted.
        switch( attributeName ) {
            case AttributeEnum.ProtoContract :
                return new ProtoContract();

            case AttributeEnum.ProtoClass :
                    return new ProtoClass(506454670L);

            case AttributeEnum.SerializableAttribute : 
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationsResponse"){Namespace = "", IsNullable = false};

            default:
                return null;
        }
    }
}
}
