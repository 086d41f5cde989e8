/*
 * Defines an entity pairing a plan with a client, both carried as nested objects and serialized
 * through XML elements and protobuf member numbers. Each setter raises a public ...FieldSpecified
 * flag, which the is...Set properties and getFieldValue read. The field-table overrides dispatch
 * on numeric field IDs, choosing a case by the ID's last digit and then matching exactly. Unknown
 * IDs go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(250534554)]
    [XmlRoot("DM2ContentIndexing_ThreatScanEntity", Namespace = "", IsNullable = false)]
    public class ThreatScanEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands back a new PlanEntity
        /// together with false.
        /// </summary>
        private CvEntitiesMsg.PlanEntity tdPlanField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10048953)]
        public CvEntitiesMsg.PlanEntity tdPlan
        {
            get
            {
                return this.tdPlanField;
            }
            set
            {
                this.tdPlanField = value;
                this.tdPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through tdPlan's setter
        /// or the public field.
        /// </summary>
        public bool istdPlanSet
        {
            get { return this.tdPlanFieldSpecified; }
            set {  }
        }
        
        public bool tdPlanFieldSpecified;

        
        /// <summary>
        /// Uses field ID 1242059, the same number as client in OnDemandAnalyticsReq, but is typed
        /// GenericEntity here, and setFieldValue casts to GenericEntity.
        /// </summary>
        private CvEntitiesMsg.GenericEntity clientField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.GenericEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {  }
        }
        
        public bool clientFieldSpecified;
        /// <summary>
        /// The class number matches the ProtoClass attribute and the one in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatScanEntity", "DM2ContentIndexingMsg", 250534554);
        }
        
        /// <summary>
        /// 10048953 % 10 = 3 selects tdPlan and 1242059 % 10 = 9 selects client. A null nested
        /// object yields a new default instance and false, even if its Specified flag is true, and
        /// that instance is not stored on the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c = (fieldId % 10);
            switch (c) {
                case 3: {
                    if ((fieldId == 10048953)) {
                        if (this.tdPlan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.tdPlan;
                            return this.tdPlanFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1242059)) {
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to the declared entity types, so a value of another type throws
        /// InvalidCastException. Null is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c = (fieldId % 10);
            switch (c) {
                case 3: {
                    if ((fieldId == 10048953)) {
                        this.tdPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = (fieldId % 10);
            switch (c) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is repeated, so this returns null for every ID without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tdPlan": {
                    return 10048953;
                }
                case "client": {
                    return 1242059;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as single-valued class_ fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                case 3: {
                    if ((fieldId == 10048953)) {
                        return new Fdef("tdPlan", PrimitiveType.class_, ((uint)(fieldId)), false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.class_, ((uint)(fieldId)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then tdPlan and client in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lstFieldDef = base.getAllFields();
            lstFieldDef.Add(new Fdef("tdPlan", PrimitiveType.class_, ((uint)(10048953)), false, false));
            lstFieldDef.Add(new Fdef("client", PrimitiveType.class_, ((uint)(1242059)), false, false));
            return lstFieldDef;
        }
        /// <summary>
        /// Both fields answer only ProtoMember and XmlElementAttribute. Any other kind for a
        /// matched ID returns null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int c = (fieldId % 10);
            switch (c) {
                case 3: {
                    if ((fieldId == 10048953)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10048953);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1242059);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the class-level attributes. Any other kind returns null, and the base is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(250534554);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ThreatScanEntity") {Namespace = "", IsNullable = false};
                }
                }
            return null;

        }
    }
}
