/*
 * Three message classes that store server and instance details as optionally set values and
 * describe themselves to the XmlManagedMsg framework, which reads and writes fields by numeric id
 * instead of by property. Every data property pairs a backing field with a flag, and its setter
 * turns that flag on, so a default such as 0 or null can be told apart from an assigned value. The
 * metadata overrides map each field id to a value, a field definition and attribute objects that
 * copy the attributes declared on the properties. For any id a class does not recognise, they hand
 * the call to ProcessingInfoBase.
 */
namespace FenraRix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Message with one client entity element and two integer attributes. The XmlRoot element name
    /// and ProtoClass id 138798885 declared here are returned again by getClassDef and
    /// getClassAttribute, so a change here must be made in those methods too.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(
        "NorviRo_AvailableWebServers",
        Namespace = "",
        IsNullable = false
    )]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(138798885)]
    public class AvailableWebServers : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the entity reference without a copy. A caller that later changes the same
        /// ClientEntity object also changes this message.
        /// </summary>
        private CvEntitiesMsg.ClientEntity dm2WebServerField;

        /// <summary>
        /// Becomes true on the first assignment through dm2WebServer, including an assignment of
        /// null, and no code in this class ever sets it back to false.
        /// </summary>
        private bool dm2WebServerFieldSpecified;

        private int webSitePortNumberField;

        private bool webSitePortNumberFieldSpecified;

        private int cvdPortField;

        private bool cvdPortFieldSpecified;

        [System.Xml.Serialization.XmlElement(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        )]
        [XmlManagedMsg.ProtoMember(12518638)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716881)]
        public CvEntitiesMsg.ClientEntity dm2WebServer
        {
            get { return this.dm2WebServerField; }
            set
            {
                this.dm2WebServerField = value;
                // Setting the flag is what later makes getFieldValue report the value as present.
                // Writing to the backing field directly would leave the value hidden from the
                // id-based readers.
                dm2WebServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dm2WebServer has been assigned. The empty setter makes the property
        /// read/write but drops any incoming value, so the flag can only change through the data
        /// property's setter.
        /// </summary>
        public bool isdm2WebServerSet
        {
            get { return this.dm2WebServerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14089797)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716882)]
        public int webSitePortNumber
        {
            // Reads 0 both before assignment and after an explicit assignment of 0. Only
            // iswebSitePortNumberSet tells the two cases apart.
            get { return this.webSitePortNumberField; }
            set
            {
                this.webSitePortNumberField = value;
                webSitePortNumberFieldSpecified = true;
            }
        }

        public bool iswebSitePortNumberSet
        {
            get { return this.webSitePortNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other two fields, cvdPort has no LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for one on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(786034)]
        public int cvdPort
        {
            get { return this.cvdPortField; }
            set
            {
                this.cvdPortField = value;
                cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet
        {
            get { return this.cvdPortFieldSpecified; }
            set { }
        }

        /****************************************************************
         * metadata methods
         ***************************************************************/

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name, namespace and numeric id that the framework uses to identify this class. The
            // id matches the ProtoClass attribute value.
            return new XmlManagedMsg.Cdef(
                "AvailableWebServers",
                "FenraRix",
                138798885
            );
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. Unknown ids are passed to the base class, which handles fields inherited from
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a branch, and the exact comparison inside the
            // branch confirms the match. For example, 786034 % 10 = 4, 14089797 % 10 = 7 and
            // 12518638 % 10 = 8. A negative id gives a negative remainder in C#, matches no case,
            // and goes to the base.
            switch (fieldId % 10)
            {
                // An id that ends in 4 but is not 786034 leaves the switch with break and is
                // looked up by the base class.
                case 4:
                    if (fieldId == 786034)
                    {
                        fieldValue = cvdPort;
                        return cvdPortFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 14089797)
                    {
                        fieldValue = webSitePortNumber;
                        return webSitePortNumberFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 12518638)
                    {
                        // The null check runs before the flag is read. If dm2WebServer was
                        // explicitly set to null, the flag is true but this branch still returns
                        // false.
                        if (dm2WebServer == null)
                        {
                            // Callers get an empty, non-null entity instead of null. The false
                            // return tells them it holds no assigned data.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = dm2WebServer;
                        return dm2WebServerFieldSpecified;
                    }
                    break;
            } // switch
            // Fields inherited from ProcessingInfoBase are resolved here, so a subclass id that
            // collides with a base id would hide the base field.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so every write by id also
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 786034)
                    {
                        // The unboxing cast requires a boxed int. A long, a string or null causes
                        // an exception, and the field stays unchanged.
                        this.cvdPort = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 14089797)
                    {
                        this.webSitePortNumber = (int)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 12518638)
                    {
                        // A reference cast. Null passes and still marks the field as set, but an
                        // object of another type throws InvalidCastException.
                        this.dm2WebServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            } // switch
            // Ids that do not match one of this class's three fields are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// This class has no map fields, so the empty switch falls straight through and any map
        /// entry goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent
        )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No field of this class is a list, so no element prototype is produced here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Returns null for every id, even inherited ones, because unlike the other overrides
            // it does not call the base method.
            return null;
        }

        /// <summary>
        /// Also returns null for every id without consulting the base class, because the class
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, but for map value prototypes. It always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Converts a property name into the id used by the methods above. Names are compared with
        /// exact, case-sensitive matching, so "CvdPort" goes to the base and not to 786034.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    // Placed first, but C# matches the string cases no matter where default is
                    // written, so the order here has no effect.
                    return base.getNameToFieldId(fieldName);

                case "dm2WebServer":
                    return 12518638;

                case "webSitePortNumber":
                    return 14089797;

                case "cvdPort":
                    return 786034;
            } // switch
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the field name, its primitive kind and its id.
        /// Both trailing flags are false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 786034)
                        return new Fdef("cvdPort", PrimitiveType.int_, 786034, false, false);
                    break;

                case 7:
                    if (fieldId == 14089797)
                        return new Fdef(
                            "webSitePortNumber",
                            PrimitiveType.int_,
                            14089797,
                            false,
                            false
                        );
                    break;

                case 8:
                    if (fieldId == 12518638)
                        return new Fdef(
                            "dm2WebServer",
                            PrimitiveType.class_,
                            12518638,
                            false,
                            false
                        );
                    break;
            }
            // Unmatched ids, including ids whose last digit fits a case but whose exact value does
            // not, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields. The order is
        /// webSitePortNumber, cvdPort, dm2WebServer, which differs from the order the properties
        /// are declared in. Code that indexes into the list depends on this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base is changed in place and then returned. This relies on the
            // base handing over a list this method is allowed to modify.
            List<Fdef> listAllFields = base.getAllFields();
            listAllFields.Add(
                new Fdef(
                    "webSitePortNumber",
                    PrimitiveType.int_,
                    14089797,
                    false,
                    false
                )
            );
            listAllFields.Add(
                new Fdef(
                    "cvdPort",
                    PrimitiveType.int_,
                    786034,
                    false,
                    false
                )
            );
            listAllFields.Add(
                new Fdef(
                    "dm2WebServer",
                    PrimitiveType.class_,
                    12518638,
                    false,
                    false
                )
            );
            return listAllFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so callers can look
        /// them up by id and kind without reflection. A known id asked for an attribute it does not
        /// carry returns null, not the base result.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 786034)
                    {
                        // The serialization kind returned for each field must match its
                        // declaration: XmlAttribute for the two integers and XmlElement for the
                        // entity. Changing one side alone makes the two views disagree.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(786034);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            // cvdPort declares no LocaleMsg, so a request for that kind ends here
                            // with null.
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 14089797)
                    {
                        switch (attributeName)
                        {
                            // The messageId must match the LocaleMsg value on the
                            // webSitePortNumber property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 1828716882,
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14089797);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 12518638)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 1828716881,
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12518638);

                            // Form is unqualified, as on the property declaration, so the element
                            // is written without a namespace prefix.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not handled above reach the base, the same as in the other metadata
            // methods.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as new instances. Any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(138798885);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false all copy the XmlRoot
                    // declaration at the top of the class.
                    return new XmlRootAttribute("NorviRo_AvailableWebServers")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };

                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message with a client entity element plus an integer attribute and a string attribute,
    /// identified by ProtoClass id 135526419. It follows the same flag and id-dispatch pattern as
    /// AvailableWebServers.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(
        "NorviRo_AvailableFileCacheServers",
        Namespace = "",
        IsNullable = false
    )]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(135526419)]
    public class AvailableFileCacheServers : ProcessingInfoBase
    {
        /// <summary>
        /// Reference to the client entity. The object is stored as given, not copied.
        /// </summary>
        private CvEntitiesMsg.ClientEntity fileCacheServerClientField;

        private bool fileCacheServerClientFieldSpecified;

        private int webSitePortField;

        private bool webSitePortFieldSpecified;

        /// <summary>
        /// A string has its own null default, so before any assignment webAlias reads null, and
        /// iswebAliasSet is what tells unset apart from an explicit null.
        /// </summary>
        private string webAliasField;

        private bool webAliasFieldSpecified;

        [System.Xml.Serialization.XmlElement(
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        )]
        [XmlManagedMsg.ProtoMember(627572)]
        public CvEntitiesMsg.ClientEntity fileCacheServerClient
        {
            get { return this.fileCacheServerClientField; }
            set
            {
                this.fileCacheServerClientField = value;
                fileCacheServerClientFieldSpecified = true;
            }
        }

        public bool isfileCacheServerClientSet
        {
            get { return this.fileCacheServerClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// webSitePort has no LocaleMsg attribute, and neither does any other field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9604060)]
        public int webSitePort
        {
            get { return this.webSitePortField; }
            set
            {
                this.webSitePortField = value;
                webSitePortFieldSpecified = true;
            }
        }

        public bool iswebSitePortSet
        {
            get { return this.webSitePortFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8572764)]
        public string webAlias
        {
            get { return this.webAliasField; }
            set
            {
                // Assigning null still turns the flag on. Unlike the entity field, getFieldValue
                // then returns null together with true.
                this.webAliasField = value;
                webAliasFieldSpecified = true;
            }
        }

        public bool iswebAliasSet
        {
            get { return this.webAliasFieldSpecified; }
            set { }
        }

        /****************************************************************
         * metadata methods
         ***************************************************************/

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identity of this class for the framework. The third value matches the ProtoClass id
            // declared above.
            return new XmlManagedMsg.Cdef(
                "AvailableFileCacheServers",
                "FenraRix",
                135526419
            );
        }

        /// <summary>
        /// The switch branches on the last digit of the id: 9604060 % 10 = 0, 627572 % 10 = 2 and
        /// 8572764 % 10 = 4. Each branch then checks the exact id before it answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9604060)
                    {
                        fieldValue = webSitePort;
                        return webSitePortFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 627572)
                    {
                        // A null entity gives an empty ClientEntity and false, even when the flag
                        // is true.
                        if (fileCacheServerClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = fileCacheServerClient;
                        return fileCacheServerClientFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 8572764)
                    {
                        // No null check is made here, so a null webAlias comes back as null with
                        // whatever the flag holds.
                        fieldValue = webAlias;
                        return webAliasFieldSpecified;
                    }
                    break;
            } // switch
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Writes by id through the properties, so the matching flag is set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9604060)
                    {
                        // Needs a boxed int. Any other boxed numeric type fails the unboxing cast.
                        this.webSitePort = (int)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 627572)
                    {
                        this.fileCacheServerClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 8572764)
                    {
                        // A reference cast, so null is accepted and marks webAlias as set.
                        this.webAlias = (string)fieldValue;
                        return;
                    }
                    break;
            } // switch
            // Ids outside this class's three fields go to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields exist here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent
        )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// This method, getMapKeyInstance and getMapValueInstance all return null for every id and
        /// skip the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact-case name lookup. Unknown names fall back to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);

                case "fileCacheServerClient":
                    return 627572;

                case "webSitePort":
                    return 9604060;

                case "webAlias":
                    return 8572764;
            } // switch
        }

        /// <summary>
        /// The last digit selects a branch, and the exact id is checked before a new Fdef is
        /// returned. All other ids are described by the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9604060)
                        return new Fdef("webSitePort", PrimitiveType.int_, 9604060, false, false);
                    break;

                case 2:
                    if (fieldId == 627572)
                        return new Fdef(
                            "fileCacheServerClient",
                            PrimitiveType.class_,
                            627572,
                            false,
                            false
                        );
                    break;

                case 4:
                    if (fieldId == 8572764)
                        return new Fdef("webAlias", PrimitiveType.string_, 8572764, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends webSitePort, webAlias and fileCacheServerClient, in that order, after the base
        /// class's entries in the same list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listAllFields = base.getAllFields();
            listAllFields.Add(
                new Fdef(
                    "webSitePort",
                    PrimitiveType.int_,
                    9604060,
                    false,
                    false
                )
            );
            listAllFields.Add(
                new Fdef(
                    "webAlias",
                    PrimitiveType.string_,
                    8572764,
                    false,
                    false
                )
            );
            listAllFields.Add(
                new Fdef(
                    "fileCacheServerClient",
                    PrimitiveType.class_,
                    627572,
                    false,
                    false
                )
            );
            return listAllFields;
        }

        /// <summary>
        /// Only ProtoMember and the matching XmlAttribute or XmlElement kind are returned for these
        /// ids. Requests for LocaleMsgAttribute get null, because no field here declares one.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9604060)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9604060);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 627572)
                    {
                        // The entity field is the only one here serialized as an element. Its Form
                        // value copies the property declaration.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(627572);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 8572764)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8572764);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes rebuilt from the declarations above, and null for every other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(135526419);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay identical to the XmlRoot element name declared on the class.
                    return new XmlRootAttribute(
                        "NorviRo_AvailableFileCacheServers"
                    )
                    {
                        Namespace = "",
                        IsNullable = false,
                    };

                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message holding a string name and an integer type as two XML attributes, identified by
    /// ProtoClass id 136715896. Both fields carry LocaleMsg ids.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(
        "NorviRo_EDCGroups",
        Namespace = "",
        IsNullable = false
    )]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(136715896)]
    public class EDCGroups : ProcessingInfoBase
    {
        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, which looks the same as an explicit 0 unless isinstanceTypeSet is
        /// checked.
        /// </summary>
        private int instanceTypeField;

        private bool instanceTypeFieldSpecified;

        /// <summary>
        /// The LocaleMsg id 1828716990 is returned again by getFieldAttribute for id 340160, so the
        /// two values must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(340160)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716990)]
        public string instanceName
        {
            get { return this.instanceNameField; }
            set
            {
                this.instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter throws away its value, and only assigning instanceName
        /// can change the flag.
        /// </summary>
        public bool isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(542063)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716989)]
        public int instanceType
        {
            get { return this.instanceTypeField; }
            set
            {
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }

        /****************************************************************
         * metadata methods
         ***************************************************************/

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name, namespace and id returned to the framework. The id matches the class's
            // ProtoClass attribute.
            return new XmlManagedMsg.Cdef(
                "EDCGroups",
                "FenraRix",
                136715896
            );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 340160 % 10 = 0 and 542063 % 10 = 3, so each field has its own branch. Other ids,
            // such as 340170, also land in case 0 and then fail the exact check.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // A null name is returned as null, and the flag decides whether that
                        // counts as assigned.
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 542063)
                    {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
            } // switch
            // Inherited fields are read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Sets fields by id through the properties, which also marks each field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // A reference cast, so null is accepted and still counts as an assignment.
                        this.instanceName = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 542063)
                    {
                        // Needs a boxed int. A boxed long or a null value throws and leaves
                        // instanceType unchanged.
                        this.instanceType = (int)fieldValue;
                        return;
                    }
                    break;
            } // switch
            // Unrecognised ids are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Without map fields, the switch does nothing and the entry is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent
        )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// This method and the two that follow always return null, because EDCGroups has no list or
        /// map fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the two exact property names to their ids. Any other spelling or case goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);

                case "instanceName":
                    return 340160;

                case "instanceType":
                    return 542063;
            } // switch
        }

        /// <summary>
        /// Describes instanceName as a string and instanceType as an int, both with false in their
        /// last two flags. Other ids are resolved by the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                        return new Fdef(
                            "instanceName",
                            PrimitiveType.string_,
                            340160,
                            false,
                            false
                        );
                    break;

                case 3:
                    if (fieldId == 542063)
                        return new Fdef("instanceType", PrimitiveType.int_, 542063, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds instanceName and then instanceType after the base class's fields in the list the
        /// base returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listAllFields = base.getAllFields();
            listAllFields.Add(
                new Fdef(
                    "instanceName",
                    PrimitiveType.string_,
                    340160,
                    false,
                    false
                )
            );
            listAllFields.Add(
                new Fdef(
                    "instanceType",
                    PrimitiveType.int_,
                    542063,
                    false,
                    false
                )
            );
            return listAllFields;
        }

        /// <summary>
        /// Both fields return the same three attribute kinds. For a recognised id, any other
        /// requested kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // The LocaleMsg ids differ between the two fields (1828716990 for
                        // instanceName, 1828716989 for instanceType), and each must match its
                        // property's declaration.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 1828716990,
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160);

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 1828716989,
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes, matching the declarations at the top
        /// of EDCGroups.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(136715896);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("NorviRo_EDCGroups")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };

                // Kinds not declared on the class return null, and the base class is not asked.
                default:
                    return null;
            }
        }
    }
}
