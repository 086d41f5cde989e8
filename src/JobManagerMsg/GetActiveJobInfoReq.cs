/*
 * Carries two optional entities, briviLor and remoteClient, each stored with a flag that its
 * setter raises. The overrides of ProcessingInfoBase's generic accessors map property names to
 * numeric ids, bucket ids by fieldId % 10, and fall back to the base class for anything unmatched.
 * The metadata overrides rebuild, as literals, the names, ids and attributes already declared on
 * the class and properties, so both copies have to change together.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request for active job details, optionally scoped by briviLor and remoteClient. It uses the
    /// same set-flag pattern as the other messages.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetActiveJobInfoReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(357313935)]
    public class GetActiveJobInfoReq : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty entity when this is null.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;

        /// <summary>
        /// Raised by the briviLor setter and never cleared within this class.
        /// </summary>
        private bool briviLorFieldSpecified;

        private CvEntitiesMsg.ClientEntity remoteClientField;

        private bool remoteClientFieldSpecified;

        /// <summary>
        /// 542350 % 10 = 0, which is why briviLor sits in bucket 0 of each switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; only assigning briviLor sets the flag.
        /// </summary>
        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 10292145 % 10 = 5, so remoteClient is handled in case 5 of each field-id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10292145)]
        public CvEntitiesMsg.ClientEntity remoteClient
        {
            get
            {
                return this.remoteClientField;
            }
            set
            {
                this.remoteClientField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null
                // remoteClient as unset.
                this.remoteClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading gives the flag that only the remoteClient setter raises; writes here are
        /// ignored.
        /// </summary>
        public bool isremoteClientSet {
            get {
                return this.remoteClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call whose id matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cDef = new Cdef("GetActiveJobInfoReq", "JobManagerMsg", 357313935);
            return cDef;
        }

        /// <summary>
        /// Returns what the field holds through fieldValue and whether it counts as set through the
        /// return value. A null field gives a new empty entity with false; otherwise the stored
        /// object and its flag are returned. Example: 10292145 % 10 = 5 selects case 5, and the
        /// exact comparison then confirms it. Any other id, including a non-matching one in bucket
        /// 0 or 5, is passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 542350)) {
                        if ((briviLor == null)) {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = briviLor;
                        return briviLorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10292145)) {
                        if ((remoteClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = remoteClient;
                        return remoteClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Both casts are reference casts:
        /// null is accepted and stored as set, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 542350)) {
                        briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10292145)) {
                        remoteClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognized ids, including inherited fields, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for all ids, and the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so both map factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names, including inherited fields, are resolved
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "briviLor":
                    return 542350;
                case "remoteClient":
                    return 10292145;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are class_ typed with false for the two trailing arguments; a new Fdef is
        /// built on each call, and unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 542350)) {
                        return new XmlManagedMsg.Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10292145)) {
                        return new XmlManagedMsg.Fdef("remoteClient", PrimitiveType.class_, 10292145, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after whatever the base returns, briviLor before
        /// remoteClient, using the same Fdef arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("remoteClient", PrimitiveType.class_, 10292145, false, false));
            return fdefs;
        }

        /// <summary>
        /// For either known id, returns a fresh ProtoMember or an unqualified XmlElementAttribute
        /// matching the property's declaration, and null for any other attribute kind; only
        /// unrecognized ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember30 = new ProtoMember(542350);
                                return protomember30;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlelementattribute31 = new XmlElementAttribute();
                                xmlelementattribute31.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute31;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10292145)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember32 = new ProtoMember(10292145);
                                return protomember32;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlelementattribute33 = new XmlElementAttribute();
                                xmlelementattribute33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute33;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind outside the four declared on the class yields null; the base class is
        /// not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract protocontract27 = new ProtoContract();
                    return protocontract27;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoclass28 = new ProtoClass(357313935);
                    return protoclass28;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableattribute29 = new SerializableAttribute();
                    return serializableattribute29;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlrootattribute30 = new XmlRootAttribute("JobManager_GetActiveJobInfoReq");
                    xmlrootattribute30.Namespace = "";
                    xmlrootattribute30.IsNullable = false;
                    return xmlrootattribute30;
            }
            return null;
        }

    }
    
}
