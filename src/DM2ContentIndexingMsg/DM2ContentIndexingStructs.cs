/*
 * Defines two message types that can be handled either through the XML and proto attributes on
 * their members or through the integer field-id interface they override from ProcessingInfoBase.
 * Each data property has a private backing field and a public Specified flag, and its setter
 * writes both, so assigning any value, null included, marks the field as present. The overrides
 * route generic access through those same properties: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read or write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the metadata the attributes declare.
 * Apart from the empty instance lookups and getClassAttribute, the overrides hand ids that a class
 * does not own to the base class, so each class only answers for its own fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    #pragma warning disable
    
    /// <summary>
    /// Response message holding one optional list of strings. Its proto class id 250680246 and its
    /// XML root name appear in the class attributes, in getClassDef and in getClassAttribute, so a
    /// change to either must be made in all three places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(250680246L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetSubclientFiltersResp", Namespace="", IsNullable=false)]
    public class GetSubclientFiltersResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for excludeFilters. It starts null and stays null until the property is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<string> excludeFiltersField;
        
        /// <summary>
        /// Set to true by the excludeFilters setter and never reset by the code here. Once a list,
        /// or null, has been assigned, the field counts as present, and getFieldValue reports this
        /// flag.
        /// </summary>
        public bool excludeFiltersFieldSpecified;
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/GetSubclientFiltersResp/excludeFilters' />
        [XmlManagedMsg.ProtoMember(8778945L)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("excludeFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> excludeFilters {
            // Returns the stored reference itself, so a caller that adds to the list changes this
            // message.
            get {
                return this.excludeFiltersField;
            }
            // Assigning null still sets the flag to true, but getFieldValue then reports the field
            // as absent because it checks for null before it looks at the flag.
            set {
                this.excludeFiltersField = value;
                this.excludeFiltersFieldSpecified = true;
            }
        }

        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/GetSubclientFiltersResp/excludeFilters' />
        public bool isexcludeFiltersSet {
            // Read-only view of the flag. The setter below discards any value, so the flag can
            // only change through the excludeFilters setter.
            get {
                return excludeFiltersFieldSpecified;
            }
            set {
            } 

        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same numeric
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef msg = new XmlManagedMsg.Cdef("GetSubclientFiltersResp", "DM2ContentIndexingMsg", 250680246);
            return msg;
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id, so only
        /// 8778945 (8778945 % 10 = 5) is handled here. Any other id, including another one ending
        /// in 5, goes to the base class. The return value says whether the field is present, and
        /// fieldValue is always written for this field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {    
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8778945) {
                        // When the list is null, a new empty list is handed out and false is
                        // returned, so callers never receive null for this field. The Specified
                        // flag is ignored in this case.
                        if (excludeFilters == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            // Otherwise the stored list is returned by reference, and presence
                            // comes from the flag.
                            fieldValue = excludeFilters;
                            return excludeFiltersFieldSpecified;
                        }
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the excludeFilters property so the Specified flag is set as well. A value
        /// that is neither null nor a List&lt;string&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8778945) {
                        excludeFilters = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This message has no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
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
        /// Inverse of the id lookup. The exact, case-sensitive name maps to 8778945, and any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "excludeFilters" : return 8778945;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a fresh Fdef for the list field with the string_ type. In this file the first
        /// boolean argument is true only for this List-attributed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8778945) {
                        XmlManagedMsg.Fdef msg = new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.string_, 8778945, true, false); 
                        return msg;
                    }
                    // An id ending in 5 that is not this field breaks out of the switch and
                    // reaches the base lookup below.
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's field, so inherited
        /// definitions come first. The Fdef arguments must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> elements = base.getAllFields();
            XmlManagedMsg.Fdef msg = new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.string_, 8778945, true, false); 
            elements.Add(msg);
            return elements;
        }

        /// <summary>
        /// Returns a new attribute object equal to one of the three declared on excludeFilters.
        /// Asking for any other attribute kind on this field yields null, not the base class's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8778945) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");   
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8778945L);   
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the Unqualified form must match the
                                // XmlElementAttribute on the property.
                                XmlElementAttribute attr = new XmlElementAttribute("excludeFilters");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return attr;
                            default:
                                return null;
                        }
                    }
                    else
                        return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and, unlike the
        /// field lookups, the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();   
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(250680246L);   
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attr = new XmlRootAttribute("DM2ContentIndexing_GetSubclientFiltersResp");
                    attr.Namespace = "";
                    attr.IsNullable = false; 
                    return attr;
                default:
                    return null;
            }
        }

    }
    /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo' />
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(241567445L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexCoreInfo", Namespace="", IsNullable=false)]
    public class ScaleIndexCoreInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Status and location data for one index core: an enum status, an error object, a boolean
        /// and three strings, each with its own Specified flag in the same pattern as
        /// GetSubclientFiltersResp. coreStatus starts at its type's default value and reads as that
        /// value even when unset.
        /// </summary>
        private EJobStatus coreStatusField;
        
        public bool coreStatusFieldSpecified;
        
        /// <summary>
        /// Error is a class, so err starts null. getFieldValue hands out a new Error in place of
        /// null.
        /// </summary>
        private Error errField;
        
        public bool errFieldSpecified;
        
        /// <summary>
        /// Defaults to false. An unset false can be told apart from an assigned false only by the
        /// flag that getFieldValue returns.
        /// </summary>
        private bool isStandAloneCoreField;
        
        public bool isStandAloneCoreFieldSpecified;
        
        /// <summary>
        /// srcFolder, destFolder and coreName start null, and getFieldValue returns them as null
        /// when unset, unlike err.
        /// </summary>
        private string srcFolderField;
        
        public bool srcFolderFieldSpecified;
        
        private string destFolderField;
        
        public bool destFolderFieldSpecified;
        
        private string coreNameField;
        
        public bool coreNameFieldSpecified;
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo/coreStatus' />
        [XmlManagedMsg.ProtoMember(6355057L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EJobStatus coreStatus {
            get {
                return this.coreStatusField;
            }
            // Every setter in this class follows the same rule: the value and its flag are written
            // together, and nothing here clears the flag afterwards.
            set {
                this.coreStatusField = value;
                this.coreStatusFieldSpecified = true;
            }
        }
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo/coreStatus' />
        public bool iscoreStatusSet {
            get {
                return coreStatusFieldSpecified;
            }
            // Discards the assigned value, as do the other is...Set setters in this class.
            set {
            } 

        }
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo/err' />
        [XmlManagedMsg.ProtoMember(100709L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo/err' />
        public bool iserrSet {
            get {
                return errFieldSpecified;
            }
            set {
            } 

        }
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo/isStandAloneCore' />
        [XmlManagedMsg.ProtoMember(8913198L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isStandAloneCore {
            get {
                return this.isStandAloneCoreField;
            }
            set {
                this.isStandAloneCoreField = value;
                this.isStandAloneCoreFieldSpecified = true;
            }
        }
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo/isStandAloneCore' />
        public bool isisStandAloneCoreSet {
            get {
                return isStandAloneCoreFieldSpecified;
            }
            set {
            } 

        }
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo/srcFolder' />
        [XmlManagedMsg.ProtoMember(13552498L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcFolder {
            get {
                return this.srcFolderField;
            }
            set {
                this.srcFolderField = value;
                this.srcFolderFieldSpecified = true;
            }
        }
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo/srcFolder' />
        public bool issrcFolderSet {
            get {
                return srcFolderFieldSpecified;
            }
            set {
            } 

        }
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo/destFolder' />
        [XmlManagedMsg.ProtoMember(15467952L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destFolder {
            get {
                return this.destFolderField;
            }
            set {
                this.destFolderField = value;
                this.destFolderFieldSpecified = true;
            }
        }
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo/destFolder' />
        public bool isdestFolderSet {
            get {
                return destFolderFieldSpecified;
            }
            set {
            } 

        }
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo/coreName' />
        [XmlManagedMsg.ProtoMember(2406090L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        
        /// <include file='DM2ContentIndexingStructsVarDoc.xml' path='StructuresInformation/ScaleIndexCoreInfo/coreName' />
        public bool iscoreNameSet {
            get {
                return coreNameFieldSpecified;
            }
            set {
            } 

        }

        /// <summary>
        /// Builds a new Cdef from the class name, the namespace and the id 241567445 that the
        /// ProtoClass attribute also uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef msg = new XmlManagedMsg.Cdef("ScaleIndexCoreInfo", "DM2ContentIndexingMsg", 241567445);
            return msg;
        }

        /// <summary>
        /// Buckets by id % 10: 2406090 goes to 0, 15467952 to 2, 6355057 to 7, 8913198 and 13552498
        /// to 8, and 100709 to 9. Digits without a case, and unknown ids within a handled bucket,
        /// fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {    
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2406090) {
                        fieldValue = coreName;
                        return coreNameFieldSpecified;
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);
                case 2:
                    if (fieldId == 15467952) {
                        fieldValue = destFolder;
                        return destFolderFieldSpecified;
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);
                case 7:
                    if (fieldId == 6355057) {
                        // The enum and bool values are boxed and returned with their flag, so an
                        // unset field yields its default value together with false.
                        fieldValue = coreStatus;
                        return coreStatusFieldSpecified;
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);
                case 8:
                    if (fieldId == 8913198) {
                        fieldValue = isStandAloneCore;
                        return isStandAloneCoreFieldSpecified;
                    } 
                    else if (fieldId == 13552498) {
                        fieldValue = srcFolder;
                        return srcFolderFieldSpecified;
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);
                case 9:
                    if (fieldId == 100709) {
                        // Only the class-typed field gets a substitute object when null. In that
                        // case false is returned even if err was explicitly assigned null.
                        if (err == null) {
                            fieldValue = new Error();
                            return false;
                        }
                        else {
                            fieldValue = err;
                            return errFieldSpecified;
                        }
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's buckets. Each branch writes through the property, so the
        /// matching flag is set. A value of the wrong type makes the cast throw, and passing null
        /// for isStandAloneCore fails on unboxing with NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2406090) {
                        coreName = (string)fieldValue;
                    }
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                case 2:
                    if (fieldId == 15467952) {
                        destFolder = (string)fieldValue;
                    }
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                case 7:
                    if (fieldId == 6355057) {
                        coreStatus = (EJobStatus)fieldValue;
                    }
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                case 8:
                    if (fieldId == 8913198) {
                        isStandAloneCore = (bool)fieldValue;
                    } 
                    else if (fieldId == 13552498) {
                        srcFolder = (string)fieldValue;
                    }
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                case 9:
                    if (fieldId == 100709) {
                        err = (Error)fieldValue;
                    }
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// None of the fields here needs an element instance, so the empty switch returns null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, like getElementInstance.
        /// </summary>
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
        /// Names must match exactly. Each returned id is the one the getFieldValue and
        /// setFieldValue switches test, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "coreStatus" : return 6355057;
                case "err" : return 100709;
                case "isStandAloneCore" : return 8913198;
                case "srcFolder" : return 13552498;
                case "destFolder" : return 15467952;
                case "coreName" : return 2406090;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// coreStatus is the only entry here built with enum_ and a true last argument, and err is
        /// the only one typed class_. These arguments must agree with the copies in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2406090) {
                        XmlManagedMsg.Fdef msg = new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.string_, 2406090, false, false); 
                        return msg;
                    }
                    break;
                case 2:
                    if (fieldId == 15467952) {
                        XmlManagedMsg.Fdef msg = new XmlManagedMsg.Fdef("destFolder", XmlManagedMsg.PrimitiveType.string_, 15467952, false, false); 
                        return msg;
                    }
                    break;
                case 7:
                    if (fieldId == 6355057) {
                        XmlManagedMsg.Fdef msg = new XmlManagedMsg.Fdef("coreStatus", XmlManagedMsg.PrimitiveType.enum_, 6355057, false, true); 
                        return msg;
                    }
                    break;
                case 8:
                    if (fieldId == 8913198) {
                        XmlManagedMsg.Fdef msg = new XmlManagedMsg.Fdef("isStandAloneCore", XmlManagedMsg.PrimitiveType.boolean_, 8913198, false, false); 
                        return msg;
                    } 
                    else if (fieldId == 13552498) {
                        XmlManagedMsg.Fdef msg = new XmlManagedMsg.Fdef("srcFolder", XmlManagedMsg.PrimitiveType.string_, 13552498, false, false); 
                        return msg;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        XmlManagedMsg.Fdef msg = new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false); 
                        return msg;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the inherited entries, the order is coreStatus, isStandAloneCore, srcFolder,
        /// destFolder, coreName, err. This differs from the property order, where err comes second,
        /// and code that iterates this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> elements = base.getAllFields();
            XmlManagedMsg.Fdef msg = new XmlManagedMsg.Fdef("coreStatus", XmlManagedMsg.PrimitiveType.enum_, 6355057, false, true); 
            elements.Add(msg);
            msg = new XmlManagedMsg.Fdef("isStandAloneCore", XmlManagedMsg.PrimitiveType.boolean_, 8913198, false, false); 
            elements.Add(msg);
            msg = new XmlManagedMsg.Fdef("srcFolder", XmlManagedMsg.PrimitiveType.string_, 13552498, false, false); 
            elements.Add(msg);
            msg = new XmlManagedMsg.Fdef("destFolder", XmlManagedMsg.PrimitiveType.string_, 15467952, false, false); 
            elements.Add(msg);
            msg = new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.string_, 2406090, false, false); 
            elements.Add(msg);
            msg = new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false); 
            elements.Add(msg);
            return elements;
        }

        /// <summary>
        /// The five scalar fields answer ProtoMember and XmlAttributeAttribute, matching their
        /// attribute-serialized properties. err answers ProtoMember and XmlElementAttribute
        /// instead. Any other kind returns null for an owned id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2406090) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2406090L);   
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                        return base.getFieldAttribute(fieldId, attributeName);
                case 2:
                    if (fieldId == 15467952) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15467952L);   
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                        return base.getFieldAttribute(fieldId, attributeName);
                case 7:
                    if (fieldId == 6355057) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6355057L);   
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                        return base.getFieldAttribute(fieldId, attributeName);
                case 8:
                    if (fieldId == 8913198) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8913198L);   
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    } 
                    else if (fieldId == 13552498) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13552498L);   
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                        return base.getFieldAttribute(fieldId, attributeName);
                case 9:
                    if (fieldId == 100709) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(100709L);   
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer uses the member name
                                // err, as with the attribute on the property.
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return attr;
                            default:
                                return null;
                        }
                    }
                    else
                        return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }

        /// <summary>
        /// Returns new copies of the four attributes declared on ScaleIndexCoreInfo. Other kinds
        /// return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();   
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(241567445L);   
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name carries the DM2ContentIndexing_ prefix, which the class name
                    // lacks. It must stay in step with the XmlRoot attribute on the class.
                    XmlRootAttribute attr = new XmlRootAttribute("DM2ContentIndexing_ScaleIndexCoreInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false; 
                    return attr;
                default:
                    return null;
            }
        }

    }
}
