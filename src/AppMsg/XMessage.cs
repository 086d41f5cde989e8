/*
 * Defines three message types, each a ProcessingInfoBase subclass that carries XML and proto
 * attributes and also reports the same metadata through virtual lookups keyed by numeric field id,
 * field name or an AttributeEnum value. ExchangeMetadataResp holds a CompanySAMLMetadata in its
 * IdpMetadata field, along with a hub URL and a GenericResp error. GetBrivilorMetadataReq adds no
 * fields of its own. Each property setter records in a private flag that the field was assigned,
 * and getFieldValue returns that flag so callers can tell an assigned field from one left at its
 * default. Any lookup a class cannot answer itself goes to the base class, so the ids in
 * attributes, switches, Fdef entries and name maps must all agree.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// The ProtoClass id on this type appears again as a literal in getClassAttribute and
    /// getClassDef, so changing it means editing all three places. The XmlRoot element name has an
    /// App_ prefix that the class name lacks.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518264194)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMetadataResp", Namespace="", IsNullable=false)]
    public class ExchangeMetadataResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag starts false, and in the
        /// code shown only the matching property setter changes it, and only to true. Once a field
        /// has been assigned it counts as set, even if it is later assigned null.
        /// </summary>
        private CompanySAMLMetadata IdpMetadataField;
        private bool IdpMetadataFieldSpecified;
        private string hubServerUrlField;
        private bool hubServerUrlFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;
        /// <summary>
        /// Unqualified form writes the child element without a namespace, which is consistent with
        /// the empty Namespace on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14653668, false)]
        public CompanySAMLMetadata IdpMetadata
        {
            get
            {
                return this.IdpMetadataField;
            }
            set
            {
                this.IdpMetadataField = value;
                // Any assignment raises the flag, including null, so assigning null still marks
                // IdpMetadata as set. getFieldValue makes up for this only on class-typed fields,
                // by checking for null before it reads the flag.
                IdpMetadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the set flag. The setter body is empty, so writes to
        /// isIdpMetadataSet are accepted and discarded. The only way to raise the flag is through
        /// the IdpMetadata setter.
        /// </summary>
        public bool isIdpMetadataSet
        {
            get
            {
                return IdpMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// hubServerUrl is serialized as an XML attribute, while the two class-typed fields in this
        /// type are serialized as elements. getFieldAttribute reports XmlAttributeAttribute for
        /// this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8094135, false)]
        public string hubServerUrl
        {
            get
            {
                return this.hubServerUrlField;
            }
            set
            {
                this.hubServerUrlField = value;
                hubServerUrlFieldSpecified = true;
            }
        }
        public bool ishubServerUrlSet
        {
            get
            {
                return hubServerUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// error holds a GenericResp. Like IdpMetadata it is an unqualified XML element, and
        /// getFieldValue treats a null value as unset whatever errorFieldSpecified says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824, false)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id here must match the ProtoClass value on the type, or lookups by
        /// attribute and by class definition will disagree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeMetadataResp", "AppMsg"
                            , 518264194 
                            );
        }

        /// <summary>
        /// Returns the field's current value through the ref parameter, and returns whether that
        /// value should count as present. An id this class does not own is passed to the base class
        /// unchanged. That includes a negative id, because C# gives it a negative remainder that
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch buckets ids by their remainder under ManagedMsg.FIELD_MODULUS, then compares the
            // full id inside each bucket, so two fields landing in the same bucket can't be
            // mistaken for each other. Any new field must be added to the case matching its own
            // remainder.
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            case 4:
            {
                if (fieldId == 12898824)
                {
                    // For class-typed fields, a null value yields a new empty GenericResp and
                    // false, so callers always receive a non-null object. For example, after error
                    // = null the flag is true, but this branch still returns false.
                    if( error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    // A non-null error normally has its flag set, because assignment through the
                    // property is the only thing that writes either one.
                    return errorFieldSpecified;
                }

                break;
            }
            case 5:
            {
                if (fieldId == 8094135)
                {
                    // String fields have no null check. A null hubServerUrl is returned as null
                    // and the result is just the flag, so after hubServerUrl = null the call
                    // returns null with true.
                    fieldValue = hubServerUrl;
                    return hubServerUrlFieldSpecified;
                }

                break;
            }
            case 8:
            {
                if (fieldId == 14653668)
                {
                    if( IdpMetadata == null)
                    {
                        fieldValue = new CompanySAMLMetadata();
                        return false;
                    }
                    fieldValue = IdpMetadata;
                    return IdpMetadataFieldSpecified;
                }

                break;
            }
            }
            // An id that lands in a listed bucket but equals none of that bucket's ids also
            // reaches this line, after the break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the property setters, so each assignment also raises
        /// that field's set flag. The value is cast to the field's type, so a value of any other
        /// type throws InvalidCastException. Null is accepted, because all three fields here are
        /// reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            case 4:
            {
                if ( fieldId == 12898824 )
                {
                    error = (GenericResp) fieldValue;
                    return;
                }

                break;
            }
            case 5:
            {
                if ( fieldId == 8094135 )
                {
                    hubServerUrl = (string) fieldValue;
                    return;
                }

                break;
            }
            case 8:
            {
                if ( fieldId == 14653668 )
                {
                    IdpMetadata = (CompanySAMLMetadata) fieldValue;
                    return;
                }
                break;
            }
            }
            // Unknown ids, and ids that share a bucket with a known field without matching it, are
            // left to the base class to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type declares no map fields, so the switch has only a default arm and every call is
        /// delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field in this type is a list, so this method always returns null. Unlike the value
        /// lookups, it does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getElementInstance: there are no map fields,
        /// and the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Always returns null. No field here has map values, and no id is passed on to the base
        /// class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Each name must map to the same id used in ProtoMember. The names are
        /// case-sensitive and match the property names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
            case "IdpMetadata":
            {
                return 14653668;
            }

            case "hubServerUrl":
            {
                return 8094135;
            }

            case "error":
            {
                return 12898824;
            }

            }
            // A name that matches none of the cases is resolved by the base class. That includes
            // null, which a C# string switch matches to no case.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id as an Fdef that carries its name, primitive type and id. The two
        /// trailing false arguments are the same for every field in this type. Fields that hold
        /// another message use PrimitiveType.class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            case 4:
            {
                if (fieldId == 12898824)
                {
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                break;
            }
            case 5:
            {
                if (fieldId == 8094135)
                {
                    return new Fdef("hubServerUrl", PrimitiveType.string_, 8094135, false, false);
                }
                break;
            }
            case 8:
            {
                if (fieldId == 14653668)
                {
                    return new Fdef("IdpMetadata", PrimitiveType.class_, 14653668, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this type's fields, so inherited
        /// fields come first. The append order follows the property declarations, not the bucket
        /// order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();

            
            fdefList.Add(new Fdef("hubServerUrl", PrimitiveType.string_, 8094135, false, false));
            

            fdefList.Add(new Fdef("IdpMetadata", PrimitiveType.class_, 14653668, false, false));
            

            fdefList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds a field's declared attribute on request, as a new instance on each call. For a
        /// field this class owns, asking for an attribute kind the field does not carry returns
        /// null without asking the base class. Only ids this class does not own reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            case 4:
            {
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(12898824 , false );
                    }
                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    default:
                    {
                        break;
                    }
                    }
                    // Reached when the id matched but attributeName was not one of the two kinds
                    // error carries, for example XmlAttributeAttribute.
                    return null;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 8094135)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(8094135 , false );
                    }
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default:
                    {
                        break;
                    }
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 14653668)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(14653668 , false );
                    }
                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    default:
                    {
                        break;
                    }
                    }
                    return null;
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, or null for any other
        /// kind. The base class is not consulted, so inherited class attributes are not reported
        /// here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }

            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(518264194 );
            }

            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }


            case AttributeEnum.XmlRootAttribute:
            {
                // The root name, Namespace and IsNullable values here repeat those on the class
                // declaration, and the two must stay identical.
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMetadataResp")
                {
                    Namespace = "", IsNullable = false
                };
            }

            default:
            {
                break;
            }
            }
            return null;
        }
    }
    
  }
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// Holds six optional scalar fields, all written as XML attributes, with the same set-flag
    /// pattern as ExchangeMetadataResp. ExchangeMetadataResp.IdpMetadata holds an instance of this
    /// type, and its getFieldValue creates an empty one when that field is null.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510987161)]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanySAMLMetadata", Namespace="", IsNullable=false)]
    public class CompanySAMLMetadata : ProcessingInfoBase
    {
        private string commservNameField;
        private bool commservNameFieldSpecified;
        private string redirectUrlField;
        private bool redirectUrlFieldSpecified;
        private string companyNameField;
        private bool companyNameFieldSpecified;
        private string certificateField;
        private bool certificateFieldSpecified;
        /// <summary>
        /// flags is a value type, so unlike the string fields it can never be null. Its set flag is
        /// the only way to tell an explicit 0 from a field that was never assigned.
        /// </summary>
        private uint flagsField;
        private bool flagsFieldSpecified;
        private string companyGuidField;
        private bool companyGuidFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7186125, false)]
        public string commservName
        {
            get
            {
                return this.commservNameField;
            }
            set
            {
                this.commservNameField = value;
                commservNameFieldSpecified = true;
            }
        }
        public bool iscommservNameSet
        {
            get
            {
                return commservNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7403507, false)]
        public string redirectUrl
        {
            get
            {
                return this.redirectUrlField;
            }
            set
            {
                this.redirectUrlField = value;
                redirectUrlFieldSpecified = true;
            }
        }
        public bool isredirectUrlSet
        {
            get
            {
                return redirectUrlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11510952, false)]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                companyNameFieldSpecified = true;
            }
        }
        public bool iscompanyNameSet
        {
            get
            {
                return companyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// certificate is the only field here marked SensitiveAttribute, and getFieldAttribute
        /// reports that attribute for this field alone, so the two places must change together.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6242711, false)]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                certificateFieldSpecified = true;
            }
        }
        public bool iscertificateSet
        {
            get
            {
                return certificateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The declared default of 0 equals the default of a uint field. A new instance therefore
        /// already holds the default value, with its set flag still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(13627015, false)]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11321510, false)]
        public string companyGuid
        {
            get
            {
                return this.companyGuidField;
            }
            set
            {
                this.companyGuidField = value;
                companyGuidFieldSpecified = true;
            }
        }
        public bool iscompanyGuidSet
        {
            get
            {
                return companyGuidFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CompanySAMLMetadata", "AppMsg"
                            , 510987161 
                            );
        }

        /// <summary>
        /// Same contract as ExchangeMetadataResp.getFieldValue, but every field here is a string or
        /// a uint, so there is no null substitution. A null string is returned as null, together
        /// with that field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            case 0:
            {
                if (fieldId == 11321510)
                {
                    fieldValue = companyGuid;
                    return companyGuidFieldSpecified;
                }

                break;
            }
            case 1:
            {
                if (fieldId == 6242711)
                {
                    fieldValue = certificate;
                    return certificateFieldSpecified;
                }

                break;
            }
            case 2:
            {
                if (fieldId == 11510952)
                {
                    fieldValue = companyName;
                    return companyNameFieldSpecified;
                }

                break;
            }
            // Two fields share this bucket, so both full-id checks are needed. For example,
            // 13627015 fails the first comparison with 7186125 and is matched by the second, which
            // returns flags.
            case 5:
            {
                if (fieldId == 7186125)
                {
                    fieldValue = commservName;
                    return commservNameFieldSpecified;
                }

                if (fieldId == 13627015)
                {
                    // flags is boxed into the object parameter as a uint, so callers must unbox it
                    // as uint, not as int.
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }

                break;
            }
            case 7:
            {
                if (fieldId == 7403507)
                {
                    fieldValue = redirectUrl;
                    return redirectUrlFieldSpecified;
                }

                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the value to each field's type before assigning it. Every field except flags
        /// accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            case 0:
            {
                if ( fieldId == 11321510 )
                {
                    companyGuid = (string) fieldValue;
                    return;
                }

                break;
            }
            case 1:
            {
                if ( fieldId == 6242711 )
                {
                    certificate = (string) fieldValue;
                    return;
                }

                break;
            }
            case 2:
            {
                if ( fieldId == 11510952 )
                {
                    companyName = (string) fieldValue;
                    return;
                }

                break;
            }
            case 5:
            {
                if ( fieldId == 7186125 )
                {
                    commservName = (string) fieldValue;
                    return;
                }

                if ( fieldId == 13627015 )
                {
                    // Unboxing needs a boxed uint exactly. A boxed int such as 5 throws
                    // InvalidCastException and null throws NullReferenceException, and in both
                    // cases flags and its set flag are left unchanged.
                    flags = (uint) fieldValue;
                    return;
                }

                break;
            }
            case 7:
            {
                if ( fieldId == 7403507 )
                {
                    redirectUrl = (string) fieldValue;
                    return;
                }
                break;
            }
            }
            // Ids not owned here go to the base class, including any id in bucket 5 other than the
            // two listed.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields in this type, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields here, so this method and the two map-instance methods
        /// below always return null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Maps the six property names to the ids in their ProtoMember attributes. Names are
        /// matched case-sensitively, so "Flags" would not match here and would go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
            case "commservName":
            {
                return 7186125;
            }

            case "redirectUrl":
            {
                return 7403507;
            }

            case "companyName":
            {
                return 11510952;
            }

            case "certificate":
            {
                return 6242711;
            }

            case "flags":
            {
                return 13627015;
            }

            case "companyGuid":
            {
                return 11321510;
            }

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports wstring_ for companyGuid, companyName and commservName, but string_ for
        /// certificate and redirectUrl, even though all five are C# strings. getAllFields repeats
        /// these types and must agree with this method.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            case 0:
            {
                if (fieldId == 11321510)
                {
                    return new Fdef("companyGuid", PrimitiveType.wstring_, 11321510, false, false);
                }
                break;
            }
            case 1:
            {
                if (fieldId == 6242711)
                {
                    return new Fdef("certificate", PrimitiveType.string_, 6242711, false, false);
                }
                break;
            }
            case 2:
            {
                if (fieldId == 11510952)
                {
                    return new Fdef("companyName", PrimitiveType.wstring_, 11510952, false, false);
                }
                break;
            }
            case 5:
            {
                if (fieldId == 7186125)
                {
                    return new Fdef("commservName", PrimitiveType.wstring_, 7186125, false, false);
                }
                // This is the second field in bucket 5. Its uint_ type matches the uint property
                // and the cast in setFieldValue.
                if (fieldId == 13627015)
                {
                    return new Fdef("flags", PrimitiveType.uint_, 13627015, false, false);
                }
                break;
            }
            case 7:
            {
                if (fieldId == 7403507)
                {
                    return new Fdef("redirectUrl", PrimitiveType.string_, 7403507, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the six fields in property declaration order after the inherited ones. Each Fdef
        /// here duplicates the one getFieldDef builds for the same id, so the two must be edited
        /// together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();

            
            fdefList.Add(new Fdef("commservName", PrimitiveType.wstring_, 7186125, false, false));
            

            fdefList.Add(new Fdef("redirectUrl", PrimitiveType.string_, 7403507, false, false));
            

            fdefList.Add(new Fdef("companyName", PrimitiveType.wstring_, 11510952, false, false));
            

            fdefList.Add(new Fdef("certificate", PrimitiveType.string_, 6242711, false, false));
            

            fdefList.Add(new Fdef("flags", PrimitiveType.uint_, 13627015, false, false));
            

            fdefList.Add(new Fdef("companyGuid", PrimitiveType.wstring_, 11321510, false, false));
            return fdefList;
        }

        /// <summary>
        /// Same contract as in ExchangeMetadataResp: a new attribute instance on each call, null
        /// for a kind the field does not carry, and the base class only for unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            case 0:
            {
                if (fieldId == 11321510)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(11321510 , false );
                    }
                    default:
                    {
                        break;
                    }
                    }
                    return null;
                }
                break;
            }
            case 1:
            {
                if (fieldId == 6242711)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Only certificate answers SensitiveAttribute. Asking any other field for it
                    // returns null.
                    case AttributeEnum.SensitiveAttribute:
                    {
                        return new XmlManagedMsg.SensitiveAttribute();
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(6242711 , false );
                    }
                    default:
                    {
                        break;
                    }
                    }
                    return null;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 11510952)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(11510952 , false );
                    }
                    default:
                    {
                        break;
                    }
                    }
                    return null;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 7186125)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(7186125 , false );
                    }
                    default:
                    {
                        break;
                    }
                    }
                    return null;
                }

                if (fieldId == 13627015)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Returns a DefaultValueAttribute with defaultValue 0, matching the attribute
                    // on the flags property.
                    case AttributeEnum.DefaultValueAttribute:
                    {
                        return new DefaultValueAttribute()
                        {
                            defaultValue = 0
                        };
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(13627015 , false );
                    }
                    default:
                    {
                        break;
                    }
                    }
                    // Reached for flags when the requested kind is anything other than its three
                    // declared attributes, for example SensitiveAttribute or XmlElementAttribute.
                    return null;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 7403507)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(7403507 , false );
                    }
                    default:
                    {
                        break;
                    }
                    }
                    return null;
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class attributes, built with this type's ProtoClass id and App_
        /// root name, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }

            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(510987161 );
            }

            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }


            case AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_CompanySAMLMetadata")
                {
                    Namespace = "", IsNullable = false
                };
            }

            default:
            {
                break;
            }
            }
            return null;
        }
    }
    
  }
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// A request message with no fields of its own. Every field lookup it overrides either passes
    /// straight to the base class or returns null. Only its class id, name and class attributes are
    /// specific to this type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515666059)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetBrivilorMetadataReq", Namespace="", IsNullable=false)]
    public class GetBrivilorMetadataReq : ProcessingInfoBase
    {

        /// <summary>
        /// The class id must match the ProtoClass value on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetBrivilorMetadataReq", "AppMsg"
                            , 515666059 
                            );
        }

        /// <summary>
        /// With no fields of its own, the switch has only a default arm, so every id is read
        /// through the base class whatever its remainder. setFieldValue and addMapEntryInField
        /// below behave the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map-instance
        /// methods below.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            default:
            {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// The empty switch matches no name, so every name, including null, is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// getFieldDef, getFieldAttribute and getAllFields add nothing here and return exactly what
        /// the base class gives.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class attributes as the other two types, carrying this type's own
        /// ProtoClass id and App_ root name. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }

            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(515666059 );
            }

            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }


            case AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetBrivilorMetadataReq")
                {
                    Namespace = "", IsNullable = false
                };
            }

            default:
            {
                break;
            }
            }
            return null;
        }
    }
    
  }
