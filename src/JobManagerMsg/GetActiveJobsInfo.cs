/*
 * Holds a remoteClient entity and a list of ActiveJobInfo records, each behind a setter that
 * raises a presence flag. Both field ids end in 5, so every field-id override handles them inside
 * one bucket of a switch on fieldId % 10 and passes anything else to ProcessingInfoBase.
 * getElementInstance supplies new ActiveJobInfo objects for the list id, and getFieldDef gives
 * that id a true fourth argument where the entity field gets false. The metadata methods repeat
 * the declared names, ids and attributes as literals.
 */
namespace JobManagerMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetActiveJobsInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(366224416)]
    public class GetActiveJobsInfo : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new empty ClientEntity.
        /// </summary>
        private CvEntitiesMsg.ClientEntity remoteClientField;

        private bool remoteClientFieldSpecified;

        /// <summary>
        /// Null until a list is assigned. Adding items to a list obtained from the getter does not
        /// go through the setter, so it never raises activeJobInfoListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ActiveJobInfo> activeJobInfoListField;

        private bool activeJobInfoListFieldSpecified;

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
                this.remoteClientFieldSpecified = true;
            }
        }

        public bool isremoteClientSet {
            get {
                return this.remoteClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list property, each item is written as its own
        /// activeJobInfoList element. The List attribute names the item type that getFieldAttribute
        /// reports as a ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activeJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4005475)]
        [List("JobManagerMsg.ActiveJobInfo")]
        public System.Collections.Generic.List<ActiveJobInfo> activeJobInfoList
        {
            get
            {
                return this.activeJobInfoListField;
            }
            set
            {
                this.activeJobInfoListField = value;
                // Assigning any list, empty or null, marks the field as set.
                this.activeJobInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; writes here are ignored.
        /// </summary>
        public bool isactiveJobInfoListSet {
            get {
                return this.activeJobInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call whose id matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cDef = new Cdef("GetActiveJobsInfo", "JobManagerMsg", 366224416);
            return cDef;
        }

        /// <summary>
        /// Both ids end in 5 (10292145 and 4005475), so case 5 tests them one after another. A null
        /// field gives a new empty ClientEntity or an empty List with false. Otherwise the stored
        /// reference and its flag are returned, so a caller that edits the returned list edits this
        /// object's list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 10292145)) {
                        if ((remoteClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = remoteClient;
                        return remoteClientFieldSpecified;
                    }
                    // Reached only when the id falls in bucket 5 but is not remoteClient.
                    if ((fieldId == 4005475)) {
                        if ((activeJobInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<ActiveJobInfo>();
                            return false;
                        }
                        fieldValue = activeJobInfoList;
                        return activeJobInfoListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both assignments go through the properties and raise the flags. The list id must carry a
        /// List&lt;ActiveJobInfo&gt;: other collection types, arrays included, throw
        /// InvalidCastException, while null is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 10292145)) {
                        remoteClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4005475)) {
                        activeJobInfoList = ((System.Collections.Generic.List<ActiveJobInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factory for the list field: id 4005475 gets a new empty ActiveJobInfo, while
        /// remoteClient and every other id get null, and the base is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 4005475)) {
                        return new ActiveJobInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so both map factories return null for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "remoteClient":
                    return 10292145;
                case "activeJobInfoList":
                    return 4005475;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// activeJobInfoList is described as class_ with true as its fourth argument, remoteClient
        /// with false; unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 10292145)) {
                        return new XmlManagedMsg.Fdef("remoteClient", PrimitiveType.class_, 10292145, false, false);
                    }
                    if ((fieldId == 4005475)) {
                        return new XmlManagedMsg.Fdef("activeJobInfoList", PrimitiveType.class_, 4005475, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends remoteClient and then activeJobInfoList after the base class's fields, with the
        /// same Fdef arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("remoteClient", PrimitiveType.class_, 10292145, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("activeJobInfoList", PrimitiveType.class_, 4005475, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on each property. For the list these
        /// include a ListAttribute naming JobManagerMsg.ActiveJobInfo and an XmlElementAttribute
        /// with an explicit element name. An attribute kind that a known field does not carry gives
        /// null, and only unrecognized ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 10292145)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember70 = new ProtoMember(10292145);
                                return protomember70;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlelementattribute71 = new XmlElementAttribute();
                                xmlelementattribute71.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute71;
                        }
                        return null;
                    }
                    if ((fieldId == 4005475)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                ListAttribute listattribute72 = new ListAttribute("JobManagerMsg.ActiveJobInfo");
                                return listattribute72;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember73 = new ProtoMember(4005475);
                                return protomember73;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlelementattribute74 = new XmlElementAttribute("activeJobInfoList");
                                xmlelementattribute74.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute74;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new instance of the requested class-level attribute with the declaration's
        /// arguments; any other kind yields null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract protocontract27 = new ProtoContract();
                    return protocontract27;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoclass28 = new ProtoClass(366224416);
                    return protoclass28;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableattribute29 = new SerializableAttribute();
                    return serializableattribute29;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlrootattribute30 = new XmlRootAttribute("JobManager_GetActiveJobsInfo");
                    xmlrootattribute30.Namespace = "";
                    xmlrootattribute30.IsNullable = false;
                    return xmlrootattribute30;
            }
            return null;
        }

    }
    
}
