/*
 * Four serializable request and response message classes, each holding fields that can travel as
 * XML attributes or elements and, by number, through the XmlManagedMsg ProtoMember IDs. Every
 * typed property setter also raises a matching public Specified flag. A field left unset can then
 * be told apart from one that was set to its default. Beside the typed properties, each class
 * overrides a set of reflection-free hooks that all dispatch on the same numeric field IDs: read
 * or write by ID, map names to IDs, describe fields, rebuild their attributes, and supply element
 * instances for lists. Each ID a class does not own is passed to ProcessingInfoBase for the
 * getters, setters, name lookup and field descriptions.
 */
namespace EVGuiMsg {
    
    
    /// <summary>
    /// Request message with five fields (includeRPStores, library, requestType, hdr, libraryType),
    /// root element EVGui_GetLibraryListWCReq, class ID 220660015. The ProtoClass value here is
    /// repeated by getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(220660015)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCReq", Namespace="", IsNullable=false)]
    public class GetLibraryListWCReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as false, the same value the DefaultValue attribute on includeRPStores declares,
        /// so an untouched message reads back false.
        /// </summary>
        private bool includeRPStoresField;

        /// <summary>
        /// Set to true by the includeRPStores setter and never cleared by code in this class; being
        /// public, a caller may reset it directly to mark the field as absent again.
        /// </summary>
        public bool includeRPStoresFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent whatever libraryFieldSpecified
        /// says.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity libraryField;

        public bool libraryFieldSpecified;

        /// <summary>
        /// Has no initializer, so it starts at the zero value of LibraryListRequestType; the ALL
        /// default on the property is metadata only and is not written into this field.
        /// </summary>
        private LibraryListRequestType requestTypeField;

        public bool requestTypeFieldSpecified;

        /// <summary>
        /// Header object for the request; null until assigned, and reported as absent by
        /// getFieldValue while null.
        /// </summary>
        private Header hdrField;

        public bool hdrFieldSpecified;

        /// <summary>
        /// Null until assigned; a null string set through the property still raises
        /// libraryTypeFieldSpecified.
        /// </summary>
        private string libraryTypeField;

        public bool libraryTypeFieldSpecified;

        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492954)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6955064)]
        public bool includeRPStores {
            get {
                return this.includeRPStoresField;
            }
            set {
                this.includeRPStoresField = value;
                this.includeRPStoresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether includeRPStores was ever assigned; the setter body is an empty
        /// statement, so writing true or false here changes nothing.
        /// </summary>
        public bool isincludeRPStoresSet {
            get {
                return this.includeRPStoresFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15213755)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue = LibraryListRequestType.ALL)]
        [XmlManagedMsg.ProtoMember(9246313)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LibraryListRequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1996492555)]
        [XmlManagedMsg.ProtoMember(103158)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1996492556)]
        [XmlManagedMsg.ProtoMember(11096725)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on every call with the type name, namespace and the same
        /// 220660015 as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLibraryListWCReq", "EVGuiMsg", 220660015);
        }

        /// <summary>
        /// Reads a field by ProtoMember ID into fieldValue and returns whether it counts as set,
        /// handing unknown IDs to the base class. Value-type and string fields come back even when
        /// unset, so callers must check the return value, not fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            // Switches on the last decimal digit before comparing the full ID; for example 9246313
            // % 10 = 3 lands in case 3 and then matches requestType exactly.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 9246313) {
                    fieldValue = this.requestType;
                    return this.requestTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6955064) {
                    fieldValue = this.includeRPStores;
                    return this.includeRPStoresFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 15213755) {
                    // A null library yields a new empty LibraryEntity and false; the new object is
                    // not stored, so the field stays null.
                    if (library == null) {
                        fieldValue = new CvEntitiesMsg.LibraryEntity();
                        return false;
                    }
                    fieldValue = this.library;
                    return this.libraryFieldSpecified;
                }
                // 11096725 % 10 = 5 as well, so libraryType shares case 5 with library and is told
                // apart by the full comparison.
                if (fieldId == 11096725) {
                    fieldValue = this.libraryType;
                    return this.libraryTypeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 103158) {
                    // Same null handling as library: a throwaway new Header and false, leaving
                    // hdrField null.
                    if (hdr == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.hdr;
                    return this.hdrFieldSpecified;
                }
                break;
            }
            // Reached when the digit case has no exact match (for example 13 % 10 = 3) or no case
            // exists for the digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by ProtoMember ID through the typed property, so every successful write
        /// also raises that field's Specified flag. The value must already have the field's exact
        /// type, because each branch uses a plain cast.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 9246313) {
                    // An unboxing cast: fieldValue must be a boxed LibraryListRequestType, or a
                    // value of its underlying type, or the cast throws.
                    this.requestType = 
                        (LibraryListRequestType) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 6955064) {
                    // Unboxing null or a non-bool object throws here before the property is
                    // touched, so no flag changes on failure.
                    this.includeRPStores = (bool) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 15213755) {
                    // A null fieldValue passes this reference cast and stores null while still
                    // marking the field specified.
                    this.library = 
                        (CvEntitiesMsg.LibraryEntity) fieldValue;
                    return;
                }
                if (fieldId == 11096725) {
                    this.libraryType = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 103158) {
                    this.hdr = (Header) fieldValue;
                    return;
                }
                break;
            }
            // IDs not handled above, including ones whose last digit matches but whose full value
            // does not, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every ID, whatever its last digit, is forwarded to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, 
                                        fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// No list fields exist in this class, so the empty switch leaves every ID returning null
        /// without consulting the base class; the two map hooks below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact property names to their ProtoMember IDs; the match is case-sensitive, and
        /// any other name, including a differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "includeRPStores":
                return 6955064;
            case "library":
                return 15213755;
            case "requestType":
                return 9246313;
            case "hdr":
                return 103158;
            case "libraryType":
                return 11096725;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor on each call, with the same arguments getAllFields uses for
        /// that ID, so the two must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef 
            getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 9246313) {
                    // The fifth constructor argument is true only for the enum fields in this
                    // file, and the fourth only for the list field of GetLibraryListWCResp.
                    return new XmlManagedMsg.Fdef("requestType", 
                                XmlManagedMsg.PrimitiveType.enum_, 
                                9246313, false, true); 
                }
                break;
            case 4:
                if (fieldId == 6955064) {
                    return new XmlManagedMsg.Fdef("includeRPStores", 
                            XmlManagedMsg.PrimitiveType.boolean_, 
                            6955064, false, false); 
                }
                break;
            case 5:
                if (fieldId == 15213755) {
                    return new XmlManagedMsg.Fdef("library", 
                                XmlManagedMsg.PrimitiveType.class_, 
                                15213755, false, false); 
                }
                if (fieldId == 11096725) {
                    return new XmlManagedMsg.Fdef("libraryType", 
                                XmlManagedMsg.PrimitiveType.string_, 
                                11096725, false, false); 
                }
                break;
            case 8:
                if (fieldId == 103158) {
                    return new XmlManagedMsg.Fdef("hdr", 
                                XmlManagedMsg.PrimitiveType.class_, 
                                103158, false, false); 
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class descriptors first, then this class's five, with the three
        /// XML-attribute fields before the two element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            getAllFields() {
            // Starting from the base list keeps inherited fields ahead of the ones added here; the
            // base list object is extended in place and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList =
                base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("includeRPStores", 
                                XmlManagedMsg.PrimitiveType.boolean_, 
                                6955064, false, false));
            fList.Add(new XmlManagedMsg.Fdef("requestType", 
                                XmlManagedMsg.PrimitiveType.enum_, 
                                9246313, false, true));
            fList.Add(new XmlManagedMsg.Fdef("libraryType", 
                                XmlManagedMsg.PrimitiveType.string_, 
                                11096725, false, false));
            fList.Add(new XmlManagedMsg.Fdef("library", 
                                XmlManagedMsg.PrimitiveType.class_, 
                                15213755, false, false));
            fList.Add(new XmlManagedMsg.Fdef("hdr", 
                                XmlManagedMsg.PrimitiveType.class_, 
                                103158, false, false));
            return fList;
        }

        /// <summary>
        /// Recreates, per field, the attribute objects declared on the property, keyed by
        /// AttributeEnum. A known ID with an attribute kind not listed returns null without asking
        /// the base class; unknown IDs do go to the base.
        /// </summary>
        public override System.Attribute 
            getFieldAttribute(int fieldId, 
                              XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 9246313) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.
                                       DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = LibraryListRequestType.ALL, 
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9246313);
                    case XmlManagedMsg.AttributeEnum.
                                       XmlAttributeAttribute:
                        return new System.Xml.Serialization.
                                          XmlAttributeAttribute();
                    }
                    // Stops here with null for any other attribute kind, for example
                    // XmlElementAttribute, which requestType does not carry.
                    return null;
                }
                break;
            case 4:
                if (fieldId == 6955064) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.
                                       DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = false, 
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6955064);
                    case XmlManagedMsg.AttributeEnum.
                                       XmlAttributeAttribute:
                        return new System.
                                   Xml.Serialization.
                                   XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 15213755) {
                    switch (attributeName) {
                    // The element-typed fields return XmlElementAttribute with Unqualified form,
                    // mirroring the property declarations; they have no DefaultValue case.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15213755);
                    case XmlManagedMsg.AttributeEnum.
                                       XmlElementAttribute:
                        return new System.Xml.Serialization.
                                   XmlElementAttribute() {
                            Form = System.Xml.Schema.
                                   XmlSchemaForm.Unqualified, 
                        };
                    }
                    return null;
                }
                if (fieldId == 11096725) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11096725);
                    case XmlManagedMsg.AttributeEnum.
                                       XmlAttributeAttribute:
                        return new System.Xml.Serialization.
                                           XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 103158) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(103158);
                    case XmlManagedMsg.AttributeEnum.
                                       XmlElementAttribute:
                        return new System.Xml.Serialization.
                                   XmlElementAttribute() {
                            Form = System.Xml.Schema.
                                     XmlSchemaForm.Unqualified, 
                        };
                    }
                    return null;
                }
                break;
            }
            // Only IDs that matched no branch reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute 
            getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(220660015);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name and settings must match the XmlRootAttribute on the class, since both
                // are returned from different paths.
                return new System.Xml.Serialization.XmlRootAttribute(
                                           "EVGui_GetLibraryListWCReq") {
                    Namespace = "", 
                    IsNullable = false, 
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message holding one list field, libraryList, of LibraryInfoWC items, root element
    /// EVGui_GetLibraryListWCResp, class ID 230237535.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(230237535)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCResp", Namespace="", IsNullable=false)]
    public class GetLibraryListWCResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; no empty list is created by the class itself.
        /// </summary>
        private System.Collections.Generic.List<LibraryInfoWC> libraryListField;

        public bool libraryListFieldSpecified;

        [XmlManagedMsg.List("EVGuiMsg.LibraryInfoWC")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492557)]
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10843129)]
        public System.Collections.Generic.List<LibraryInfoWC> libraryList {
            get {
                return this.libraryListField;
            }
            // Only replacing the whole list raises the flag; adding items to a list already
            // obtained from the getter goes around this setter and leaves
            // libraryListFieldSpecified unchanged.
            set {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether a list was ever assigned; the setter body is empty, so writes are
        /// ignored.
        /// </summary>
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLibraryListWCResp", "EVGuiMsg", 230237535);
        }

        /// <summary>
        /// Single-field version of the read hook: 10843129 % 10 = 9 selects case 9, and other IDs
        /// fall to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 10843129) {
                    // A null list yields a new empty list and false; that list is not stored, so
                    // items added to it are lost.
                    if (libraryList == null) {
                        fieldValue = new System.Collections.Generic.
                                            List<LibraryInfoWC>();
                        return false;
                    }
                    fieldValue = this.libraryList;
                    return this.libraryListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 10843129) {
                    // The cast requires a List<LibraryInfoWC>; another list type throws, while
                    // null is stored and still marks the field specified.
                    this.libraryList = (System.Collections.Generic.
                        List<LibraryInfoWC>) fieldValue ;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, 
                                        fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Supplies a new LibraryInfoWC for the list field, letting generic code create list items
        /// without knowing their type. Other IDs return null and are not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 10843129) {
                    return new LibraryInfoWC();
                }
                // A different ID ending in 9 also returns null here rather than reaching the outer
                // return.
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "libraryList":
                return 10843129;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef 
            getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 10843129) {
                    // The fourth argument is true here, the one field in the file with that
                    // setting, matching libraryList being a list.
                    return new XmlManagedMsg.Fdef("libraryList", 
                            XmlManagedMsg.PrimitiveType.class_, 
                            10843129, true, false); 
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList =
                base.getAllFields();
            // The one field this response adds follows the base class descriptors.
            fList.Add(new XmlManagedMsg.Fdef("libraryList", 
                                XmlManagedMsg.PrimitiveType.class_, 
                                10843129, true, false));
            return fList;
        }

        public override System.Attribute 
            getFieldAttribute(int fieldId, 
                              XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 10843129) {
                    switch (attributeName) {
                    // The element type name given here matches the List attribute on the property
                    // and the type getElementInstance creates.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute(
                                           "EVGuiMsg.LibraryInfoWC");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10843129);
                    case XmlManagedMsg.AttributeEnum.
                                       XmlElementAttribute:
                        return new System.Xml.Serialization.
                                   XmlElementAttribute("libraryList") {
                            Form = System.Xml.Schema.
                                   XmlSchemaForm.Unqualified, 
                        };
                    }
                    // Attribute kinds other than these three return null for this field.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute 
            getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(230237535);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(
                                           "EVGui_GetLibraryListWCResp") {
                    Namespace = "", 
                    IsNullable = false, 
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message for a single library with a detail level, root element
    /// EVGui_GetLibraryInfoWCReq, class ID 226907935; library and hdr reuse the IDs of
    /// GetLibraryListWCReq.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(226907935)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryInfoWCReq", Namespace="", IsNullable=false)]
    public class GetLibraryInfoWCReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.LibraryEntity libraryField;

        public bool libraryFieldSpecified;

        /// <summary>
        /// Initialized to BasicProperties, the value the DefaultValue attribute declares, so an
        /// unset field reads back as that level.
        /// </summary>
        private AppMsg.ListPropertyLevels propertyLevelField = AppMsg.ListPropertyLevels.BasicProperties;

        /// <summary>
        /// Stays false after construction even though propertyLevelField already holds
        /// BasicProperties; only the setter raises it.
        /// </summary>
        public bool propertyLevelFieldSpecified;

        private Header hdrField;

        public bool hdrFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1996492955)]
        [XmlManagedMsg.ProtoMember(15213755)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue = AppMsg.ListPropertyLevels.BasicProperties)]
        [XmlManagedMsg.ProtoMember(2828975)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppMsg.ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1996492558)]
        [XmlManagedMsg.ProtoMember(103158)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLibraryInfoWCReq", "EVGuiMsg", 226907935);
        }

        /// <summary>
        /// Reads by ID; the class-typed fields return a throwaway new instance and false when null,
        /// while propertyLevel returns its current value plus its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15213755) {
                    if (library == null) {
                        fieldValue = new CvEntitiesMsg.LibraryEntity();
                        return false;
                    }
                    fieldValue = this.library;
                    return this.libraryFieldSpecified;
                }
                // 2828975 % 10 = 5, the same remainder as 15213755, so both fields sit in case 5
                // and are told apart by the full comparison.
                if (fieldId == 2828975) {
                    fieldValue = this.propertyLevel;
                    return this.propertyLevelFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 103158) {
                    // Null hdr gives a new unstored Header and false, even if hdrFieldSpecified is
                    // true.
                    if (hdr == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.hdr;
                    return this.hdrFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by ID through the typed properties, so each successful write raises the field's
        /// flag; casts throw on a mismatched type before any state changes.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15213755) {
                    this.library = 
                        (CvEntitiesMsg.LibraryEntity) fieldValue;
                    return;
                }
                if (fieldId == 2828975) {
                    // Unboxing cast: fieldValue must be a boxed ListPropertyLevels or its
                    // underlying integral type, and null throws.
                    this.propertyLevel = 
                        (AppMsg.ListPropertyLevels) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 103158) {
                    this.hdr = (Header) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, 
                                        fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// No list or map fields here, so this and the two map hooks return null for every ID
        /// without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-ID map for the three fields; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "library":
                return 15213755;
            case "propertyLevel":
                return 2828975;
            case "hdr":
                return 103158;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fifth argument is true for propertyLevel, the enum field, and false for the two
        /// class-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef 
            getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15213755) {
                    return new XmlManagedMsg.Fdef("library", 
                                XmlManagedMsg.PrimitiveType.class_, 
                                15213755, false, false); 
                }
                if (fieldId == 2828975) {
                    return new XmlManagedMsg.Fdef("propertyLevel", 
                                 XmlManagedMsg.PrimitiveType.enum_, 
                                 2828975, false, true); 
                }
                break;
            case 8:
                if (fieldId == 103158) {
                    return new XmlManagedMsg.Fdef("hdr", 
                                XmlManagedMsg.PrimitiveType.class_, 
                                103158, false, false); 
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then the XML-attribute field propertyLevel, then the element fields
        /// library and hdr.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList =
                base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("propertyLevel", 
                                XmlManagedMsg.PrimitiveType.enum_, 
                                2828975, false, true));
            fList.Add(new XmlManagedMsg.Fdef("library", 
                                XmlManagedMsg.PrimitiveType.class_, 
                                15213755, false, false));
            fList.Add(new XmlManagedMsg.Fdef("hdr", 
                                XmlManagedMsg.PrimitiveType.class_, 
                                103158, false, false));
            return fList;
        }

        /// <summary>
        /// Mirrors the property attributes per field; propertyLevel alone has DefaultValue and
        /// XmlAttribute cases, the other two have XmlElement cases.
        /// </summary>
        public override System.Attribute 
            getFieldAttribute(int fieldId, 
                              XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15213755) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15213755);
                    case XmlManagedMsg.AttributeEnum.
                                       XmlElementAttribute:
                        return new System.Xml.Serialization.
                                   XmlElementAttribute() {
                            Form = System.Xml.Schema.
                                   XmlSchemaForm.Unqualified, 
                        };
                    }
                    return null;
                }
                if (fieldId == 2828975) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.
                                       DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 
                              AppMsg.ListPropertyLevels.BasicProperties, 
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2828975);
                    case XmlManagedMsg.AttributeEnum.
                                       XmlAttributeAttribute:
                        return new System.Xml.Serialization.
                                           XmlAttributeAttribute();
                    }
                    // Any other attribute kind for propertyLevel returns null here instead of
                    // reaching the base class.
                    return null;
                }
                break;
            case 8:
                if (fieldId == 103158) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(103158);
                    case XmlManagedMsg.AttributeEnum.
                                       XmlElementAttribute:
                        return new System.Xml.Serialization.
                                   XmlElementAttribute() {
                            Form = System.Xml.Schema.
                                       XmlSchemaForm.Unqualified, 
                        };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; kinds not listed give null.
        /// </summary>
        public override System.Attribute 
            getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(226907935);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(
                                  "EVGui_GetLibraryInfoWCReq") {
                    Namespace = "", 
                    IsNullable = false, 
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message carrying one LibraryInfoWC in libraryInfo, root element
    /// EVGui_GetLibraryInfoWCResp, class ID 222596463.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(222596463)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryInfoWCResp", Namespace="", IsNullable=false)]
    public class GetLibraryInfoWCResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and reported as absent by getFieldValue while null.
        /// </summary>
        private LibraryInfoWC libraryInfoField;

        public bool libraryInfoFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1996492560)]
        [XmlManagedMsg.ProtoMember(10758153)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LibraryInfoWC libraryInfo {
            get {
                return this.libraryInfoField;
            }
            set {
                this.libraryInfoField = value;
                this.libraryInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether libraryInfo was ever assigned; the empty setter discards writes.
        /// </summary>
        public bool islibraryInfoSet {
            get {
                return this.libraryInfoFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLibraryInfoWCResp", "EVGuiMsg", 222596463);
        }

        /// <summary>
        /// 10758153 % 10 = 3 selects case 3; the exact ID check then returns the stored object and
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10758153) {
                    // Null gives a new LibraryInfoWC that is not kept, plus false.
                    if (libraryInfo == null) {
                        fieldValue = new LibraryInfoWC();
                        return false;
                    }
                    fieldValue = this.libraryInfo;
                    return this.libraryInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property so the flag is raised; a fieldValue that is not a
        /// LibraryInfoWC throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10758153) {
                    this.libraryInfo = (LibraryInfoWC) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every ID is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, 
                                        fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// libraryInfo is a single object, not a list, so no element instance is offered and every
        /// ID yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only libraryInfo is mapped here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "libraryInfo":
                return 10758153;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The class-typed single field gets false for both trailing flags, like library and hdr in
        /// the requests.
        /// </summary>
        public override XmlManagedMsg.Fdef 
            getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10758153) {
                    return new XmlManagedMsg.Fdef("libraryInfo", 
                                XmlManagedMsg.PrimitiveType.class_, 
                                10758153, false, false); 
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one field after the base class list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList =
                base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("libraryInfo", 
                                XmlManagedMsg.PrimitiveType.class_, 
                                10758153, false, false));
            return fList;
        }

        /// <summary>
        /// ProtoMember and an Unqualified XmlElementAttribute are the only kinds returned for
        /// libraryInfo; others give null.
        /// </summary>
        public override System.Attribute 
            getFieldAttribute(int fieldId, 
                              XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10758153) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10758153);
                    case XmlManagedMsg.AttributeEnum.
                                       XmlElementAttribute:
                        return new System.Xml.Serialization.
                                   XmlElementAttribute() {
                            Form = System.Xml.Schema.
                                   XmlSchemaForm.Unqualified, 
                        };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the other messages, differing only in class ID and
        /// root element name.
        /// </summary>
        public override System.Attribute 
            getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(222596463);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(
                                  "EVGui_GetLibraryInfoWCResp") {
                    Namespace = "", 
                    IsNullable = false, 
                };
            }
            return null;
        }
    }
}
