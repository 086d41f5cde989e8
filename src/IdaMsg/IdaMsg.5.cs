/*
 * Defines four message types that can be serialized as XML and read or written by numeric field
 * id: a request header with three string attributes, a request that wraps that header, a response
 * that carries a list of subclient entities and one virtual machine entity, and a
 * snapshot-operation request made of four flags and a nested snapshot. Every property is backed by
 * a private field and a public flag, and the property setter turns that flag on. The overrides of
 * ProcessingInfoBase let generic code fetch and store values by id, map names to ids, build field
 * definitions, and rebuild attribute metadata. For these lookups, each override dispatches on the
 * last decimal digit of the id, then checks the exact id. Any id or name that a class does not own
 * is passed to the base class, except in the instance and class-attribute lookups, which answer
 * null themselves.
 */
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System.Collections.Generic;
    
    // vSpherePluginReqHdr
    [System.Xml.Serialization.XmlRootAttribute("Ida_vSpherePluginReqHdr", Namespace=@"", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoClass((System.Int64)377575950)]
    [XmlManagedMsg.ProtoContract()]
    public class vSpherePluginReqHdr : ProcessingInfoBase {
        #pragma warning disable 612, 618
        
        /// <summary>
        /// Holds the moRef value. It stays null until the property setter runs. The flag on the
        /// next line records whether that setter has ever been called.
        /// </summary>
        private string moRefField;
        /// <summary>
        /// Becomes true on the first assignment through moRef, even if the assigned value is null.
        /// Nothing in this class clears it again. getFieldValue returns this flag, not a null
        /// check, as its answer.
        /// </summary>
        public bool moRefFieldSpecified;
        private string serviceURLField;
        public bool serviceURLFieldSpecified;
        private string sessionIdField;
        public bool sessionIdFieldSpecified;
        
        /// <summary>
        /// The id 3389329 in this attribute is repeated by hand in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it here
        /// alone would leave those lookups answering for an id the serializer no longer uses.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3389329)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string moRef {
            get {
                return this.moRefField;
            }
            // Assigning through the property always marks the field as specified. A caller who
            // writes null still gets a true flag, which makes that value different from one that
            // was never assigned.
            set {
                this.moRefField = value;
                this.moRefFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. Its setter discards every write, so this property can only
        /// be changed through moRef or by writing moRefFieldSpecified directly.
        /// </summary>
        public bool ismoRefSet {
            get { return this.moRefFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(3279482)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serviceURL {
            get {
                return this.serviceURLField;
            }
            set {
                this.serviceURLField = value;
                this.serviceURLFieldSpecified = true;
            }
        }
        
        public bool isserviceURLSet {
            get { return this.serviceURLFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(3817041)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get { return this.sessionIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The class id 377575950 matches the ProtoClass attribute on the class and the one built
        /// in getClassAttribute. All three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef(@"vSpherePluginReqHdr", @"IdaMsg", 377575950);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For a string field that was never set, the caller gets null with a false result.
        /// Unknown ids leave the decision to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            // Dispatching on the last digit narrows the candidates before the exact comparison.
            // For example, 3817041 % 10 is 1, 3279482 % 10 is 2, and 3389329 % 10 is 9. A negative
            // id gives a negative remainder in C#, matches no case, and falls through to the base.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3817041) {
                        fieldValue = sessionId;
                        return sessionIdFieldSpecified;
                    }
                    // A matching last digit with a different full id breaks out here, so the base
                    // class still gets to handle it.
                    break;
                case 2:
                    if (fieldId == 3279482) {
                        fieldValue = serviceURL;
                        return serviceURLFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3389329) {
                        fieldValue = moRef;
                        return moRefFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter, so the specified flag turns on as a side
        /// effect. The string cast lets null through, which records a null value as specified. A
        /// non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3817041) {
                        sessionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3279482) {
                        serviceURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3389329) {
                        moRef = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here go to ProcessingInfoBase, which may own inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Answers null for every id and does not consult the base class, because this class has no
        /// list field whose element type needs creating.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names and returns the same ids used in the
        /// attributes. For example, "serviceURL" gives 3279482, but "serviceUrl" is passed to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case @"moRef":
                    return 3389329;
                case @"serviceURL":
                    return 3279482;
                case @"sessionId":
                    return 3817041;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh definition on each call, giving the name, the string type and the id. The
        /// two trailing false arguments are the same for every non-list field in this document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3817041) {
                        return new XmlManagedMsg.Fdef(@"sessionId", PrimitiveType.string_, 3817041, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3279482) {
                        return new XmlManagedMsg.Fdef(@"serviceURL", PrimitiveType.string_, 3279482, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3389329) {
                        return new XmlManagedMsg.Fdef(@"moRef", PrimitiveType.string_, 3389329, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order. Inherited fields therefore come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef(@"moRef", PrimitiveType.string_, 3389329, false, false));
            c.Add(new XmlManagedMsg.Fdef(@"serviceURL", PrimitiveType.string_, 3279482, false, false));
            c.Add(new XmlManagedMsg.Fdef(@"sessionId", PrimitiveType.string_, 3817041, false, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the property for the requested kind. If the id is
        /// known but the kind was not declared on it, the result is null rather than a base lookup.
        /// An unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3817041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3817041);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3279482) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3279482);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3389329) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3389329);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes placed on the class. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(377575950);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The XML root name carries the Ida_ prefix, so it differs from the class name.
                // Both this value and the attribute on the class must change together.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(@"Ida_vSpherePluginReqHdr") { Namespace=@"", IsNullable=false};
            }
            return null;
        }
        
        #pragma warning restore 612, 618
    }
    
    // GetVMBackupInfoReq
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMBackupInfoReq", Namespace=@"", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoClass((System.Int64)372266369)]
    [XmlManagedMsg.ProtoContract()]
    public class GetVMBackupInfoReq : ProcessingInfoBase {
        #pragma warning disable 612, 618
        
        /// <summary>
        /// Holds a nested header object, not a copy of one. The property getter and setter share
        /// this reference with the caller.
        /// </summary>
        private vSpherePluginReqHdr headerField;
        /// <summary>
        /// Set to true by the header setter, even when that setter receives null.
        /// </summary>
        public bool headerFieldSpecified;
        
        /// <summary>
        /// The header is written as an unqualified child element named after the property. Its own
        /// three strings appear as attributes on that element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public vSpherePluginReqHdr header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef(@"GetVMBackupInfoReq", @"IdaMsg", 372266369);
        }
        
        /// <summary>
        /// Only id 3465869 belongs to this class. Its last digit, 9, selects the only case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3465869) {
                        // When no header is present, the caller gets a new empty header with a
                        // false result, so fieldValue is never null for this id. That new instance
                        // is not stored in headerField, and a later read creates another one.
                        if (header == null) {
                            fieldValue = new vSpherePluginReqHdr();
                            return false;
                        } else {
                            fieldValue = header;
                            // When a header object exists, the specified flag decides the result.
                            // It is normally true here because the only way to store a header is
                            // through the setter.
                            return headerFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3465869) {
                        // The cast accepts null and any vSpherePluginReqHdr. Any other type throws
                        // InvalidCastException before the field changes.
                        header = ((vSpherePluginReqHdr)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map field, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Answers null for every id, because the only field here is a single object, not a list.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case @"header":
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3465869) {
                        // Marks the header as a class-typed field, unlike the string type used for
                        // its own members.
                        return new XmlManagedMsg.Fdef(@"header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef(@"header", PrimitiveType.class_, 3465869, false, false));
            return c;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3465869);
                            // The rebuilt element attribute sets the unqualified form, matching
                            // the attribute on the header property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(372266369);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(@"Ida_GetVMBackupInfoReq") { Namespace=@"", IsNullable=false};
            }
            return null;
        }
        
        #pragma warning restore 612, 618
    }
    
    // GetVMBackupInfoResp
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMBackupInfoResp", Namespace=@"", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoClass((System.Int64)383408973)]
    [XmlManagedMsg.ProtoContract()]
    public class GetVMBackupInfoResp : ProcessingInfoBase {
        #pragma warning disable 612, 618
        
        /// <summary>
        /// The list reference is stored as given, so items that the caller adds later show up in
        /// this message. It is null until assigned.
        /// </summary>
        private List<SubClientEntity> subclientsField;
        public bool subclientsFieldSpecified;
        /// <summary>
        /// Holds the single virtual machine entity, which is null until assigned.
        /// </summary>
        private VirtualMachineEntity vmEntityField;
        public bool vmEntityFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is placed on a List, each item is written as its own repeated
        /// subclients element with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.ProtoMember(12795848)]
        public List<SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {
            get { return this.subclientsFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(13941114)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        
        public bool isvmEntitySet {
            get { return this.vmEntityFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef(@"GetVMBackupInfoResp", @"IdaMsg", 383408973);
        }
        
        /// <summary>
        /// Two ids live here. The last digit of 13941114 is 4 and the last digit of 12795848 is 8,
        /// so each lands in its own case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13941114) {
                        if (vmEntity == null) {
                            // A missing entity produces a new empty VirtualMachineEntity with a
                            // false result. The field itself stays null.
                            fieldValue = new VirtualMachineEntity();
                            return false;
                        } else {
                            fieldValue = vmEntity;
                            return vmEntityFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        if (subclients == null) {
                            // A missing list produces a new empty list with a false result. Items
                            // added to that returned list are not kept by this message.
                            fieldValue = new List<SubClientEntity>();
                            return false;
                        } else {
                            fieldValue = subclients;
                            return subclientsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13941114) {
                        vmEntity = ((VirtualMachineEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        // Replaces the whole list reference and marks it specified. It does not
                        // merge with the existing items, and passing null stores null.
                        subclients = ((List<SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new SubClientEntity only for the subclients id. This gives generic code an
        /// empty item of the right type to fill in before adding it to the list. Every other id
        /// gets null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 12795848) {
                        return new SubClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so no key instance is ever produced and the result is
        /// always null.
        /// </summary>
        public override System.Object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two property names to their ids. For example, "vmEntity" gives 13941114, and
        /// any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case @"subclients":
                    return 12795848;
                case @"vmEntity":
                    return 13941114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13941114) {
                        return new XmlManagedMsg.Fdef(@"vmEntity", PrimitiveType.class_, 13941114, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        // Only this definition passes true as its fourth argument, and only this
                        // field holds a list. The vmEntity definition passes false there.
                        return new XmlManagedMsg.Fdef(@"subclients", PrimitiveType.class_, 12795848, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // Appends the list field before the entity, in declaration order, after whatever
            // fields the base class reports.
            c.Add(new XmlManagedMsg.Fdef(@"subclients", PrimitiveType.class_, 12795848, true, false));
            c.Add(new XmlManagedMsg.Fdef(@"vmEntity", PrimitiveType.class_, 13941114, false, false));
            return c;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13941114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13941114);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        switch (attributeName) {
                            // The element type name is given as a fully qualified string. It must
                            // match the ListAttribute on the property and the type actually stored
                            // in the list.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12795848);
                            // Unlike the other element attributes here, this one carries an
                            // explicit element name, copied from the property's attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(@"subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // Repeats the class id that getClassDef uses, so both lookups agree.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(383408973);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(@"Ida_GetVMBackupInfoResp") { Namespace=@"", IsNullable=false};
            }
            return null;
        }
        
        #pragma warning restore 612, 618
    }
    
    // VMSnapOpReq
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMSnapOpReq", Namespace=@"", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoClass((System.Int64)382008412)]
    [XmlManagedMsg.ProtoContract()]
    public class VMSnapOpReq : ProcessingInfoBase {
        #pragma warning disable 612, 618
        
        /// <summary>
        /// Starts as true, matching the declared default. A new request therefore reads memory as
        /// true while its specified flag is still false.
        /// </summary>
        private bool memoryField = true;
        
        [XmlManagedMsg.DefaultValue(defaultValue=((bool)(true)))]
        [XmlManagedMsg.ProtoMember(12762369)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Declared after the property, but member order in C# does not affect the setter's use of
        /// it. It is set true by any assignment to memory, including an assignment of true.
        /// </summary>
        public bool memoryFieldSpecified;
        
        public bool ismemorySet {
            get { return this.memoryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Takes the bool default of false, which matches the false default declared on the
        /// property.
        /// </summary>
        private bool removeChildrenField;
        public bool removeChildrenFieldSpecified;
        
        /// <summary>
        /// The default attribute states false. A value of false read from a fresh instance cannot
        /// be told apart from an explicit false except through the specified flag.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=((bool)(false)))]
        [XmlManagedMsg.ProtoMember(14743203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool removeChildren {
            get {
                return this.removeChildrenField;
            }
            set {
                this.removeChildrenField = value;
                this.removeChildrenFieldSpecified = true;
            }
        }
        
        public bool isremoveChildrenSet {
            get { return this.removeChildrenFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Defaults to false in the same way as removeChildren. An explicit false is detectable
        /// only through the paired flag.
        /// </summary>
        private bool suppressPowerOnField;
        public bool suppressPowerOnFieldSpecified;
        
        [XmlManagedMsg.DefaultValue(defaultValue=((bool)(false)))]
        [XmlManagedMsg.ProtoMember(13128015)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool suppressPowerOn {
            get {
                return this.suppressPowerOnField;
            }
            set {
                this.suppressPowerOnField = value;
                this.suppressPowerOnFieldSpecified = true;
            }
        }
        
        public bool issuppressPowerOnSet {
            get { return this.suppressPowerOnFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts as true to match the declared default. Like memory, it reads true before anything
        /// is assigned.
        /// </summary>
        private bool quiesceField = true;
        
        [XmlManagedMsg.DefaultValue(defaultValue=((bool)(true)))]
        [XmlManagedMsg.ProtoMember(4092373)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool quiesce {
            get {
                return this.quiesceField;
            }
            set {
                this.quiesceField = value;
                this.quiesceFieldSpecified = true;
            }
        }
        
        public bool isquiesceSet {
            get { return this.quiesceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Turned on by the quiesce setter. Until then, getFieldValue reports the true default as
        /// not specified.
        /// </summary>
        public bool quiesceFieldSpecified;
        
        /// <summary>
        /// Holds the nested snapshot object, which is null until assigned.
        /// </summary>
        private Snapshot snapshotField;
        
        public bool snapshotFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(16438724)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Snapshot snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
                this.snapshotFieldSpecified = true;
            }
        }
        
        public bool issnapshotSet {
            get { return this.snapshotFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef(@"VMSnapOpReq", @"IdaMsg", 382008412);
        }
        
        /// <summary>
        /// Five ids share four cases. The last digit 3 is shared by 14743203 and 4092373, so that
        /// case compares against both before breaking. Snapshot uses 4, suppressPowerOn uses 5, and
        /// memory uses 9.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14743203) {
                        // The bool is boxed into fieldValue, so callers always get a value, which
                        // may be the default. The returned flag is what tells them whether that
                        // value was assigned.
                        fieldValue = removeChildren;
                        return removeChildrenFieldSpecified;
                    }
                    if (fieldId == 4092373) {
                        fieldValue = quiesce;
                        return quiesceFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16438724) {
                        if (snapshot == null) {
                            // A missing snapshot yields a new empty Snapshot with a false result.
                            // The field is left null.
                            fieldValue = new Snapshot();
                            return false;
                        } else {
                            fieldValue = snapshot;
                            return snapshotFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13128015) {
                        fieldValue = suppressPowerOn;
                        return suppressPowerOnFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12762369) {
                        fieldValue = memory;
                        return memoryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14743203) {
                        // Each bool case unboxes fieldValue. Passing null throws
                        // NullReferenceException, and passing a boxed value of another type, such
                        // as an int, throws InvalidCastException, so only true boxed bools are
                        // accepted.
                        removeChildren = ((bool)(fieldValue));
                        return;
                    }
                    // This is the second id with last digit 3. It is checked only after
                    // removeChildren fails to match.
                    if (fieldId == 4092373) {
                        quiesce = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16438724) {
                        // Stores the snapshot reference and marks it specified. A null here
                        // records null as specified.
                        snapshot = ((Snapshot)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13128015) {
                        suppressPowerOn = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12762369) {
                        memory = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields is a list, so no element instance is built for any id.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the five property names. The order of the cases does not matter because a string
        /// switch matches exact names, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case @"memory":
                    return 12762369;
                case @"quiesce":
                    return 4092373;
                case @"removeChildren":
                    return 14743203;
                case @"snapshot":
                    return 16438724;
                case @"suppressPowerOn":
                    return 13128015;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14743203) {
                        // The flag fields are declared with a boolean type, and the snapshot field
                        // is declared as a class type.
                        return new XmlManagedMsg.Fdef(@"removeChildren", PrimitiveType.boolean_, 14743203, false, false);
                    }
                    if (fieldId == 4092373) {
                        return new XmlManagedMsg.Fdef(@"quiesce", PrimitiveType.boolean_, 4092373, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16438724) {
                        return new XmlManagedMsg.Fdef(@"snapshot", PrimitiveType.class_, 16438724, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13128015) {
                        return new XmlManagedMsg.Fdef(@"suppressPowerOn", PrimitiveType.boolean_, 13128015, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12762369) {
                        return new XmlManagedMsg.Fdef(@"memory", PrimitiveType.boolean_, 12762369, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // Appends fields in declaration order: memory, removeChildren, suppressPowerOn,
            // quiesce, snapshot. This is not the alphabetical order used in getNameToFieldId.
            c.Add(new XmlManagedMsg.Fdef(@"memory", PrimitiveType.boolean_, 12762369, false, false));
            c.Add(new XmlManagedMsg.Fdef(@"removeChildren", PrimitiveType.boolean_, 14743203, false, false));
            c.Add(new XmlManagedMsg.Fdef(@"suppressPowerOn", PrimitiveType.boolean_, 13128015, false, false));
            c.Add(new XmlManagedMsg.Fdef(@"quiesce", PrimitiveType.boolean_, 4092373, false, false));
            c.Add(new XmlManagedMsg.Fdef(@"snapshot", PrimitiveType.class_, 16438724, false, false));
            return c;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14743203) {
                        switch (attributeName) {
                            // The rebuilt default for removeChildren is false, matching the
                            // DefaultValue attribute on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14743203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4092373) {
                        switch (attributeName) {
                            // The rebuilt default for quiesce is true, matching both its field
                            // initializer and its property attribute.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4092373);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16438724) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16438724);
                            // The snapshot field has no default value attribute, so asking for
                            // that kind returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13128015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13128015);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12762369) {
                        switch (attributeName) {
                            // The rebuilt default for memory is true, which must stay in line with
                            // the memoryField initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12762369);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(382008412);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root name gets the same Ida_ prefix as the other three classes, with
                // Namespace empty and IsNullable false to match the class attribute.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(@"Ida_VMSnapOpReq") { Namespace=@"", IsNullable=false};
            }
            return null;
        }
        
        #pragma warning restore 612, 618
    }
}
