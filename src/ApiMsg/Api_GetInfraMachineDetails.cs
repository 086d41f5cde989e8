/*
 * Defines a request and response pair about infrastructure machines: the request names one client,
 * and the response returns two client entities. Both classes follow the same pattern. Each
 * property setter stores the value and marks it specified, and the id-based overrides of
 * ProcessingInfoBase read, write and describe those fields by numeric id, passing any unknown id
 * to the base. The request has a single field, so its lookups use one remainder test and an early
 * return. The response switches on the remainder, because its two ids end in different digits.
 * Each id must match across the ProtoMember attribute, the name map, the field definitions and the
 * attribute lookups.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace ApiMsg {
    /// <summary>
    /// Request message with class id 1991410057, which is shared by ProtoClass and getClassDef.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1991410057L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsReq", Namespace="", IsNullable=false)]
    public class GetInfraMachineDetailsReq : ProcessingInfoBase {
        #region Custom Object
        /// <summary>
        /// The flag turns true on any assignment to client, null included, and nothing in this
        /// class clears it.
        /// </summary>
        private ClientEntity clientField;
        private bool clientFieldSpecified;
        #endregion
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so the flag can be raised only through the client setter.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetInfraMachineDetailsReq", "ApiMsg", 1991410057);
        }

        /// <summary>
        /// The only id owned here, 1242059, ends in 9, so any id whose remainder is not 9 goes
        /// straight to the base. An id such as 19 passes that test, fails the exact compare and
        /// still reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            if ((fieldId % 10) != 9) {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if (fieldId == 1242059) {
                // A null client yields a new empty ClientEntity and false, so callers always
                // receive an object, even after client was explicitly set to null.
                if (this.client == null) {
                    fieldValue = new ClientEntity();
                    return false;
                } else {
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
            }

            else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Goes through the client property, so the specified flag is raised; a fieldValue that is
        /// not a ClientEntity makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((fieldId % 10) != 9) {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            if (fieldId == 1242059) {
                this.client = (ClientEntity)fieldValue;
            }

            else {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        /// <summary>
        /// No map fields exist here, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two map lookups below return null for every id, base ids included,
        /// as the class declares no list or map fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        /// <summary>
        /// Maps the serialized name to the id used by the other lookups; unknown names are resolved
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            int l_fieldId;
            switch(fieldName) {
                case "client":
                    l_fieldId = 1242059;
                    break;
                default:
                l_fieldId = base.getNameToFieldId(fieldName);
                break;
            }
            return l_fieldId;
        }

        /// <summary>
        /// Must agree with the entry that getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) != 9) {
                return base.getFieldDef(fieldId);
            }
            if (fieldId == 1242059) {
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
            }

            else {
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's single definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_fdefList = base.getAllFields();
            l_fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return l_fdefList;
        }

        /// <summary>
        /// Recreates the property's XmlElement and ProtoMember attributes; any other attribute kind
        /// gives null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) != 9) {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if (fieldId == 1242059) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1242059L);
                    default : return null;
                } // switch
            } // if (fieldId == 1242059)

            else {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XML root name Api_GetInfraMachineDetailsReq
        /// differs from the bare name in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1991410057L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsReq"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }
    }
    /// <summary>
    /// Response message with class id 1990045765, which is shared by ProtoClass and getClassDef.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1990045765L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsResp", Namespace="", IsNullable=false)]
    public class GetInfraMachineDetailsResp : ProcessingInfoBase {
        #region Custom Object
        /// <summary>
        /// Each entity field has a flag that becomes true on any assignment, null included.
        /// </summary>
        private ClientEntity webServerField;
        private bool webServerFieldSpecified;
        private ClientEntity commandCenterField;
        private bool commandCenterFieldSpecified;
        #endregion
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3151799L)]
        public ClientEntity webServer {
            get {
                return this.webServerField;
            }
            set {
                this.webServerField = value;
                this.webServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty; only the webServer setter raises this flag.
        /// </summary>
        public bool iswebServerSet {
            get {
                return this.webServerFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(897920L)]
        public ClientEntity commandCenter {
            get {
                return this.commandCenterField;
            }
            set {
                this.commandCenterField = value;
                this.commandCenterFieldSpecified = true;
            }
        }

        public bool iscommandCenterSet {
            get {
                return this.commandCenterFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetInfraMachineDetailsResp", "ApiMsg", 1990045765);
        }

        /// <summary>
        /// The remainder picks the candidate: 3151799 % 10 is 9 and 897920 % 10 is 0. For example,
        /// id 10 reaches case 0, fails the compare with 897920 and goes to the base. Remainders
        /// other than 9 and 0, including the negative ones from negative ids, go to the base at
        /// once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
           switch (fieldId % 10)
           {
            case 9 : 
            if (fieldId == 3151799) {
                // An unset or null entity is reported as a new empty ClientEntity with false, so
                // fieldValue is never null for these ids.
                if (this.webServer == null) {
                    fieldValue = new ClientEntity();
                    return false;
                } else {
                    fieldValue = this.webServer;
                    return this.webServerFieldSpecified;
                }
            }

            else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            case 0 : 
            if (fieldId == 897920) {
                if (this.commandCenter == null) {
                    fieldValue = new ClientEntity();
                    return false;
                } else {
                    fieldValue = this.commandCenter;
                    return this.commandCenterFieldSpecified;
                }
            }

            else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            default:
               return base.getFieldValue(fieldId, ref fieldValue);
           }
        }

        /// <summary>
        /// Both ids assign through the properties, so their flags rise; a value that is not a
        /// ClientEntity makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 9: {
            if (fieldId == 3151799) {
                this.webServer = (ClientEntity)fieldValue;
            }

            else {
                base.setFieldValue(fieldId, fieldValue);
            }
            break;
            }
            case 0: {
            if (fieldId == 897920) {
                this.commandCenter = (ClientEntity)fieldValue;
            }

            else {
                base.setFieldValue(fieldId, fieldValue);
            }
            break;
            }
            default: {
               base.setFieldValue(fieldId, fieldValue);
               return;
            }
           }
        }

        /// <summary>
        /// No map fields here; every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two map lookups below return null for any id and do not defer to the
        /// base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        /// <summary>
        /// Name-to-id map matching the ProtoMember numbers on the two properties; other names go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            int l_fieldId;
            switch(fieldName) {
                case "webServer":
                    l_fieldId = 3151799;
                    break;
                case "commandCenter":
                    l_fieldId = 897920;
                    break;
                default:
                l_fieldId = base.getNameToFieldId(fieldName);
                break;
            }
            return l_fieldId;
        }

        /// <summary>
        /// Returns the same definitions that getAllFields appends, so both must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10)
           {
            case 9 : 
            if (fieldId == 3151799) {
                return new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.class_, 3151799, false, false);
            }

            else {
                return base.getFieldDef(fieldId);
            }
            case 0 : 
            if (fieldId == 897920) {
                return new XmlManagedMsg.Fdef("commandCenter", XmlManagedMsg.PrimitiveType.class_, 897920, false, false);
            }

            else {
                return base.getFieldDef(fieldId);
            }
            default: 
               return base.getFieldDef(fieldId);
           }
        }

        /// <summary>
        /// Inherited definitions come first, followed by webServer and then commandCenter.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_fdefList = base.getAllFields();
            l_fdefList.Add(new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.class_, 3151799, false, false));
            l_fdefList.Add(new XmlManagedMsg.Fdef("commandCenter", XmlManagedMsg.PrimitiveType.class_, 897920, false, false));
            return l_fdefList;
        }

        /// <summary>
        /// Recreates the attributes declared on each entity property; an attribute kind that a
        /// field does not declare gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10)
           {
            case 9 : 
            if (fieldId == 3151799) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3151799L);
                    default : return null;
                } // switch
            } // if (fieldId == 3151799)

            else {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            case 0 : 
            if (fieldId == 897920) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(897920L);
                    default : return null;
                } // switch
            } // if (fieldId == 897920)

            else {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            default: 
               return base.getFieldAttribute(fieldId, attributeName);
           }
        }

        /// <summary>
        /// Mirrors the class attributes; ProtoClass must stay equal to the id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1990045765L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsResp"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }
    }
}
