/*
 * Defines a request message with eight optional fields, seven strings and one long. It exposes
 * them as typed properties and through the id-keyed accessors overridden from ProcessingInfoBase.
 * Every property setter stores the value and sets its Specified flag, and setFieldValue assigns
 * through those properties, so typed and id-based writes both mark fields present. The id-based
 * methods first switch on the id's last decimal digit and then compare the full id. The ids,
 * names, primitive types and attributes repeated across these switches and getAllFields must stay
 * consistent with the ProtoMember attributes. Unmatched ids and names go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(449103746)]
    [XmlRoot("VirtualServer_VSCloudFSUpdateFolderReq", Namespace="", IsNullable=false)]
    public class VSCloudFSUpdateFolderReq : ProcessingInfoBase {

        /// <summary>
        /// Any assignment, null included, sets containerFieldSpecified to true. No setter in this
        /// class ever clears a presence flag, so only writing a public *FieldSpecified field can
        /// reset one.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8473729)]
        public string container {
            get { return this.containerField; }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether container property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool iscontainerSet {
            // The empty setter discards assignments. This read-only behaviour applies to every
            // is*Set property in this class.
            get { return containerFieldSpecified; }
            set { }
        }

        private string containerField;

        /// <remarks/>
        public bool containerFieldSpecified;

        /// <summary>
        /// 4720584 % 10 is 4, and blobName is the only field in that bucket, so it alone fills case
        /// 4 of each id-keyed switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4720584)]
        public string blobName {
            get { return this.blobNameField; }
            set {
                this.blobNameField = value;
                this.blobNameFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether blobName property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool isblobNameSet {
            get { return blobNameFieldSpecified; }
            set { }
        }

        private string blobNameField;

        /// <remarks/>
        public bool blobNameFieldSpecified;

        /// <summary>
        /// 1088273 % 10 is 3, so resourceGroup is handled in case 3 of the id-keyed switches, with
        /// no other field sharing it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1088273)]
        public string resourceGroup {
            get { return this.resourceGroupField; }
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether resourceGroup property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool isresourceGroupSet {
            get { return resourceGroupFieldSpecified; }
            set { }
        }

        private string resourceGroupField;

        /// <remarks/>
        public bool resourceGroupFieldSpecified;

        /// <summary>
        /// 11134408 % 10 is 8, so diskName alone occupies case 8 in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11134408)]
        public string diskName {
            get { return this.diskNameField; }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether diskName property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool isdiskNameSet {
            get { return diskNameFieldSpecified; }
            set { }
        }

        private string diskNameField;

        /// <remarks/>
        public bool diskNameFieldSpecified;

        /// <summary>
        /// blobSize is the only non-string field. Because long is a value type, an unset blobSize
        /// still reads as 0. Only blobSizeFieldSpecified tells an explicit 0 from an absent value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4877630)]
        public long blobSize {
            get { return this.blobSizeField; }
            set {
                this.blobSizeField = value;
                this.blobSizeFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether blobSize property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool isblobSizeSet {
            get { return blobSizeFieldSpecified; }
            set { }
        }

        private long blobSizeField;

        /// <remarks/>
        public bool blobSizeFieldSpecified;

        /// <summary>
        /// 1978162 % 10 is 2, so storageAccount is the sole entry under case 2 of the id-keyed
        /// switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1978162)]
        public string storageAccount {
            get { return this.storageAccountField; }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether storageAccount property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool isstorageAccountSet {
            get { return storageAccountFieldSpecified; }
            set { }
        }

        private string storageAccountField;

        /// <remarks/>
        public bool storageAccountFieldSpecified;

        /// <summary>
        /// 13224775 % 10 is 5, so sasUri is the sole entry under case 5 of the id-keyed switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13224775)]
        public string sasUri {
            get { return this.sasUriField; }
            set {
                this.sasUriField = value;
                this.sasUriFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether sasUri property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool issasUriSet {
            get { return sasUriFieldSpecified; }
            set { }
        }

        private string sasUriField;

        /// <remarks/>
        public bool sasUriFieldSpecified;

        /// <summary>
        /// token is the only field here marked Sensitive. getFieldAttribute returns
        /// SensitiveAttribute for id 9878009 alone, so change the two together.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9878009)]
        public string token {
            get { return this.tokenField; }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether token property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool istokenSet {
            get { return tokenFieldSpecified; }
            set { }
        }

        private string tokenField;

        /// <remarks/>
        public bool tokenFieldSpecified;

        /// <see cref ="ProcessingInfoBase.getClassDef()"/>
        public override Cdef getClassDef() {
            // The id 449103746 must match the ProtoClass attribute on the class and the value
            // returned by getClassAttribute.
            return new Cdef("VSCloudFSUpdateFolderReq", "VirtualServerMsg", 449103746);
        }

        /// <see cref ="ProcessingInfoBase.getFieldValue(int, ref object)"/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // As an example, 4877630 % 10 is 0, so case 0 matches blobSize. The current long is
            // boxed into fieldValue and blobSizeFieldSpecified is returned. Case 9 holds two ids,
            // container (8473729) and token (9878009), which are tested in turn. The boolean
            // reflects presence, not whether the id was found.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8473729) {
                        fieldValue = container;
                        return containerFieldSpecified;
                    }
                    if (fieldId == 9878009) {
                        fieldValue = token;
                        return tokenFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4720584) {
                        fieldValue = blobName;
                        return blobNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1088273) {
                        fieldValue = resourceGroup;
                        return resourceGroupFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        fieldValue = diskName;
                        return diskNameFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 4877630) {
                        // fieldValue receives a boxed long. Callers that unbox it must use long,
                        // not int.
                        fieldValue = blobSize;
                        return blobSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162) {
                        fieldValue = storageAccount;
                        return storageAccountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13224775) {
                        fieldValue = sasUri;
                        return sasUriFieldSpecified;
                    }
                    break;
            }
            // This is reached for digits with no case here (1, 6 and 7). It is also reached for
            // ids whose digit matches a case but whose full value matches no field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <see cref ="ProcessingInfoBase.setFieldValue(int, object)"/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every branch assigns through its property, so the field's Specified flag is raised
            // as a side effect. String casts accept null, which still counts as present. A value
            // of the wrong reference type throws InvalidCastException.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8473729) {
                        container = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9878009) {
                        token = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 4720584) {
                        blobName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 1088273) {
                        resourceGroup = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        diskName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 0:
                    if (fieldId == 4877630) {
                        // Unboxing needs the object to hold exactly a long. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        blobSize = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162) {
                        storageAccount = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 13224775) {
                        sasUri = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <see cref ="ProcessingInfoBase.addMapEntryInField(int, object, object)"/>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This message has no map fields, so the empty switch sends every call to the base
            // class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <see cref ="ProcessingInfoBase.getElementInstance(int)"/>
        public override Object getElementInstance(int fieldId) {
            // This returns null for every id without consulting the base class. The map key and
            // value instance methods below do the same.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <see cref ="ProcessingInfoBase.getMapKeyInstance(int)"/>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <see cref ="ProcessingInfoBase.getMapValueInstance(int)"/>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <see cref ="ProcessingInfoBase.getNameToFieldId(string)"/>
        public override int getNameToFieldId(string fieldName) {
            // The string match is case-sensitive, so each name must be spelled exactly as its
            // property. Unknown names go to the base class.
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "blobName":
                    return 4720584;
                case "resourceGroup":
                    return 1088273;
                case "diskName":
                    return 11134408;
                case "blobSize":
                    return 4877630;
                case "storageAccount":
                    return 1978162;
                case "sasUri":
                    return 13224775;
                case "token":
                    return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <see cref ="ProcessingInfoBase.getFieldDef(int)"/>
        public override Fdef getFieldDef(int fieldId) {
            // A new Fdef is built per call, using the same digit buckets as getFieldValue. Each
            // name, type and id here must equal the corresponding entry in getAllFields.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8473729) {
                        return new Fdef("container", PrimitiveType.string_, 8473729, false, false);
                    }
                    if (fieldId == 9878009) {
                        return new Fdef("token", PrimitiveType.string_, 9878009, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4720584) {
                        return new Fdef("blobName", PrimitiveType.string_, 4720584, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1088273) {
                        return new Fdef("resourceGroup", PrimitiveType.string_, 1088273, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        return new Fdef("diskName", PrimitiveType.string_, 11134408, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 4877630) {
                        // blobSize is the only field described as longlong_. Every other field in
                        // this message is string_.
                        return new Fdef("blobSize", PrimitiveType.longlong_, 4877630, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1978162) {
                        return new Fdef("storageAccount", PrimitiveType.string_, 1978162, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13224775) {
                        return new Fdef("sasUri", PrimitiveType.string_, 13224775, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <see cref ="ProcessingInfoBase.getAllFields()"/>
        public override List<Fdef> getAllFields() {
            // This class's eight fields are appended in declaration order after whatever the base
            // list contains, so inherited fields come first.
            var res = base.getAllFields();
            res.Add(new Fdef("container", PrimitiveType.string_, 8473729, false, false));
            res.Add(new Fdef("blobName", PrimitiveType.string_, 4720584, false, false));
            res.Add(new Fdef("resourceGroup", PrimitiveType.string_, 1088273, false, false));
            res.Add(new Fdef("diskName", PrimitiveType.string_, 11134408, false, false));
            res.Add(new Fdef("blobSize", PrimitiveType.longlong_, 4877630, false, false));
            res.Add(new Fdef("storageAccount", PrimitiveType.string_, 1978162, false, false));
            res.Add(new Fdef("sasUri", PrimitiveType.string_, 13224775, false, false));
            res.Add(new Fdef("token", PrimitiveType.string_, 9878009, false, false));
            return res;
        }

        /// <see cref ="ProcessingInfoBase.getFieldAttribute(int, XmlManagedMsg.AttributeEnum)"/>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a recognised id, an attribute kind the field does not declare returns null
            // directly, with no fallback to the base. For example, asking container for
            // SensitiveAttribute yields null.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8473729) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8473729);
                        }
                        return null;
                    }
                    if (fieldId == 9878009) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9878009);
                            // SensitiveAttribute is returned only from this branch, matching the
                            // Sensitive attribute on the token property.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4720584) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4720584);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1088273) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1088273);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11134408);
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 4877630) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4877630);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1978162);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13224775) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13224775);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <see cref ="ProcessingInfoBase.getClassAttribute(XmlManagedMsg.AttributeEnum)"/>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // New attribute instances mirroring the class declaration are returned on each call.
            // Any other kind gives null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUpdateFolderReq"){Namespace="",
                        IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(449103746);
            }
            return null;
        }

        ///<summary>VSCloudFSUpdateFolderReq message .ctor.</summary>
        public VSCloudFSUpdateFolderReq() {
        }
    }
}
