/*
 * Holds six optional request fields: two StoragePolicyEntity values, a list of SubClientEntity, a
 * BriviLorEntity and two flags. Each field has a marker that its setter raises. A generic message
 * framework reads and writes them by numeric id through getFieldValue and setFieldValue, and
 * builds list elements through getElementInstance. It learns names, types and attributes through
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Id lookups branch on the last
 * decimal digit, then compare the whole id, and pass unknown ids to ProcessingInfoBase. For an
 * object field that is null, getFieldValue hands back a new empty instance and reports false, so a
 * reader always receives an object.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass id 515190300 recurs in getClassDef and getClassAttribute and must stay equal
    /// in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515190300)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReassociateStoragePolicyReq", Namespace="", IsNullable=false)]
    public class ReassociateStoragePolicyReq : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes an empty
        /// StoragePolicyEntity.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity newStoragePolicyField;
        
        /// <summary>
        /// Any assignment raises this marker, null included, and nothing in this class clears it.
        /// </summary>
        private bool newStoragePolicyFieldSpecified;
        
        private bool runSyntheticFullForTurboField;
        
        private bool runSyntheticFullForTurboFieldSpecified;
        
        /// <summary>
        /// The list object is stored as given, so a caller who keeps a reference and later adds
        /// items changes this message's contents.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subClientsField;
        
        private bool subClientsFieldSpecified;
        
        /// <summary>
        /// Handled like the two policy fields: while it is null, getFieldValue returns a new
        /// BriviLorEntity and false.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        private bool briviLorFieldSpecified;
        
        private bool forceNextBkpToFullField;
        
        private bool forceNextBkpToFullFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity currentStoragePolicyField;
        
        private bool currentStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified XML element; the two flags are serialized as XML attributes
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311184)]
        [ProtoMember(6157773)]
        public CvEntitiesMsg.StoragePolicyEntity newStoragePolicy {
            get {
                return this.newStoragePolicyField;
            }
            // Setting null still marks the field as specified. getFieldValue then reports false
            // anyway, because it checks for null first.
            set {
                this.newStoragePolicyField = value;
                this.newStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isnewStoragePolicySet {
            get {
                return newStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool, so an unassigned read gives false; only isrunSyntheticFullForTurboSet
        /// tells that case apart from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311187)]
        [ProtoMember(9426078)]
        public bool runSyntheticFullForTurbo {
            get {
                return this.runSyntheticFullForTurboField;
            }
            set {
                this.runSyntheticFullForTurboField = value;
                this.runSyntheticFullForTurboFieldSpecified = true;
            }
        }
        
        public bool isrunSyntheticFullForTurboSet {
            get {
                return runSyntheticFullForTurboFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list-typed member. ListAttribute names its element type, XmlElementAttribute
        /// fixes the element name, and getElementInstance builds its elements.
        /// </summary>
        [TextAttribute(text="Subclients")]
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [LocaleMsgAttribute(messageId=36311185)]
        [ProtoMember(16504744)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subClients {
            get {
                return this.subClientsField;
            }
            set {
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true whenever a list is assigned, even if that list is empty or null.
        /// </summary>
        public bool issubClientsSet {
            get {
                return subClientsFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Brivilor")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311182)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so only assigning briviLor changes what this reports.
        /// </summary>
        public bool isbriviLorSet {
            get {
                return briviLorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like runSyntheticFullForTurbo. Its marker lets a reader
        /// tell an explicit false from no choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311186)]
        [ProtoMember(10828019)]
        public bool forceNextBkpToFull {
            get {
                return this.forceNextBkpToFullField;
            }
            set {
                this.forceNextBkpToFullField = value;
                this.forceNextBkpToFullFieldSpecified = true;
            }
        }
        
        public bool isforceNextBkpToFullSet {
            get {
                return forceNextBkpToFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same type as newStoragePolicy. The two differ only by id and locale message id,
        /// so exchanging their ids would swap which property a numeric read or write reaches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311183)]
        [ProtoMember(6990484)]
        public CvEntitiesMsg.StoragePolicyEntity currentStoragePolicy {
            get {
                return this.currentStoragePolicyField;
            }
            set {
                this.currentStoragePolicyField = value;
                this.currentStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the marker moves only through the currentStoragePolicy setter.
        /// </summary>
        public bool iscurrentStoragePolicySet {
            get {
                return currentStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, the namespace and the ProtoClass id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReassociateStoragePolicyReq", "AppMsg", 515190300);
        }
        
        /// <summary>
        /// For the four object fields, a null value is replaced in fieldValue by a new empty
        /// instance, and false is returned even if the marker is true. That instance is not stored
        /// back, so each such call creates a new object. Example: with subClients never assigned,
        /// id 16504744 (16504744 % 10 = 4) yields a new empty List&lt;SubClientEntity&gt; and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((542350 == fieldId)) {
                        if ((briviLor == null)) {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = briviLor;
                        return briviLorFieldSpecified;
                    }
                    break;
                case 3:
                    if ((6157773 == fieldId)) {
                        if ((newStoragePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = newStoragePolicy;
                        return newStoragePolicyFieldSpecified;
                    }
                    break;
                // Bucket 4 holds both 16504744 and 6990484, so the list id is checked first and
                // the policy id second.
                case 4:
                    if ((16504744 == fieldId)) {
                        if ((subClients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so a caller's changes to it
                        // show up in this message.
                        fieldValue = subClients;
                        return subClientsFieldSpecified;
                    }
                    if ((6990484 == fieldId)) {
                        if ((currentStoragePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = currentStoragePolicy;
                        return currentStoragePolicyFieldSpecified;
                    }
                    break;
                case 8:
                    // 9426078 ends in 8. The flag's value is returned even when it was never
                    // assigned, and the marker is the result.
                    if ((9426078 == fieldId)) {
                        fieldValue = runSyntheticFullForTurbo;
                        return runSyntheticFullForTurboFieldSpecified;
                    }
                    break;
                case 9:
                    if ((10828019 == fieldId)) {
                        fieldValue = forceNextBkpToFull;
                        return forceNextBkpToFullFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the object and assigns it through a property, so a matched id raises that field's
        /// marker. For object fields, a null passes the cast and is stored. For the two bool
        /// fields, a null or a non-bool object throws when unboxed. An object of the wrong class
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((542350 == fieldId)) {
                        briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((6157773 == fieldId)) {
                        newStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((16504744 == fieldId)) {
                        // Expects the List type itself; an array or any other collection of
                        // SubClientEntity fails the cast.
                        subClients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    if ((6990484 == fieldId)) {
                        currentStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((9426078 == fieldId)) {
                        runSyntheticFullForTurbo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((10828019 == fieldId)) {
                        forceNextBkpToFull = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes directly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for the one list field so a reader can fill it and append it.
        /// 16504744 % 10 is 4; any other id, including 6990484 in the same bucket, gets null
        /// without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((4 == (fieldId % 10))) {
                if ((16504744 == fieldId)) {
                    return new CvEntitiesMsg.SubClientEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names; any other string goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newStoragePolicy":
                    return 6157773;
                case "runSyntheticFullForTurbo":
                    return 9426078;
                case "subClients":
                    return 16504744;
                case "briviLor":
                    return 542350;
                case "forceNextBkpToFull":
                    return 10828019;
                case "currentStoragePolicy":
                    return 6990484;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// subClients is the only definition whose fourth argument is true, and it is the List
        /// field. The object fields use PrimitiveType.class_ and the flags use boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((542350 == fieldId)) {
                        return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
                    }
                    break;
                case 3:
                    if ((6157773 == fieldId)) {
                        return new Fdef("newStoragePolicy", PrimitiveType.class_, 6157773, false, false);
                    }
                    break;
                case 4:
                    if ((16504744 == fieldId)) {
                        return new Fdef("subClients", PrimitiveType.class_, 16504744, true, false);
                    }
                    if ((6990484 == fieldId)) {
                        return new Fdef("currentStoragePolicy", PrimitiveType.class_, 6990484, false, false);
                    }
                    break;
                case 8:
                    if ((9426078 == fieldId)) {
                        return new Fdef("runSyntheticFullForTurbo", PrimitiveType.boolean_, 9426078, false, false);
                    }
                    break;
                case 9:
                    if ((10828019 == fieldId)) {
                        return new Fdef("forceNextBkpToFull", PrimitiveType.boolean_, 10828019, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's entries: first the two flags, then the four object
        /// fields. This is not the order in which the properties are declared, and callers that
        /// walk the list see this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("runSyntheticFullForTurbo", PrimitiveType.boolean_, 9426078, false, false));
            l.Add(new Fdef("forceNextBkpToFull", PrimitiveType.boolean_, 10828019, false, false));
            l.Add(new Fdef("newStoragePolicy", PrimitiveType.class_, 6157773, false, false));
            l.Add(new Fdef("subClients", PrimitiveType.class_, 16504744, true, false));
            l.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
            l.Add(new Fdef("currentStoragePolicy", PrimitiveType.class_, 6990484, false, false));
            return l;
        }
        
        /// <summary>
        /// Recreates each property's declared attributes as new objects, so every ProtoMember id
        /// and LocaleMsgAttribute messageId here must match the property declarations. A known id
        /// asked for an attribute it lacks, such as XmlAttributeAttribute for briviLor, returns
        /// null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((542350 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"Brivilor" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311182 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542350);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((6157773 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311184 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6157773);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((16504744 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"Subclients" };
                            case AttributeEnum.XmlElementAttribute:
                                // Only subClients passes an explicit element name, mirroring its
                                // property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute(@"subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The element type is named by a string, so renaming
                                // SubClientEntity does not update it here.
                                return new ListAttribute(@"CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311185 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16504744);
                        }
                        return null;
                    }
                    if ((6990484 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311183 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6990484);
                        }
                        return null;
                    }
                    break;
                case 8:
                    // The two flags answer XmlAttributeAttribute rather than XmlElementAttribute,
                    // matching how their properties serialize.
                    if ((9426078 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311187 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9426078);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((10828019 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36311186 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10828019);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515190300);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable = false mirror the XmlRootAttribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_ReassociateStoragePolicyReq") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
