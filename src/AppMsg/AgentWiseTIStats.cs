/*
 * Holds per-agent statistics as a serializable message: a list of TIStatsByBackupEntity entries
 * plus an AgentTypeEntity for the agent itself. Each property pairs a private value with a flag
 * that its setter raises, so callers can tell an assigned field from one never touched. The
 * metadata region lets generic code reach the same two fields by numeric id instead of by
 * property. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write through the properties, and the definition and attribute methods describe the fields. Ids
 * this class does not own are passed to the ProcessingInfoBase overrides.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System;

using System.Xml.Serialization;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518987233)]
    [System.Xml.Serialization.XmlRootAttribute("App_AgentWiseTIStats", Namespace="", IsNullable=false)]
    public partial class AgentWiseTIStats : ProcessingInfoBase
    {
        private System.Collections.Generic.List<TIStatsByBackupEntity> tiStatsByBackupEntityField;
        /// <summary>
        /// Raised by the list setter and never cleared in this class, so it stays true even if null
        /// is assigned later.
        /// </summary>
        private bool tiStatsByBackupEntityFieldSpecified;
        /// <summary>
        /// Serialized as repeated unqualified tiStatsByBackupEntity elements. The ProtoMember id
        /// must match the id used in every switch below and in getNameToFieldId, or the field
        /// becomes unreachable by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tiStatsByBackupEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.TIStatsByBackupEntity")]
        [global::XmlManagedMsg.ProtoMember(4621318)]
        public System.Collections.Generic.List<TIStatsByBackupEntity> tiStatsByBackupEntity {
            get {
                return this.tiStatsByBackupEntityField;
            }
            set {
                // Any assignment, null included, marks the field as specified.
                this.tiStatsByBackupEntityField = value;
                this.tiStatsByBackupEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the list was ever assigned. Its setter ignores the value, so the flag
        /// changes only through tiStatsByBackupEntity.
        /// </summary>
        public bool istiStatsByBackupEntitySet {
            get {
                return this.tiStatsByBackupEntityFieldSpecified;
            }
            set {
            }
        }
        private CvEntitiesMsg.AgentTypeEntity agentDetailsField;
        private bool agentDetailsFieldSpecified;
        /// <summary>
        /// Single nested object with no explicit element name, so it serializes under the property
        /// name agentDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13551485)]
        public CvEntitiesMsg.AgentTypeEntity agentDetails {
            get {
                return this.agentDetailsField;
            }
            set {
                this.agentDetailsField = value;
                this.agentDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; only the agentDetails setter raises the flag.
        /// </summary>
        public bool isagentDetailsSet {
            get {
                return this.agentDetailsFieldSpecified;
            }
            set {
            }
        }
        #region Class metadata

		/// <summary>
		/// Class name, namespace and the same id that the ProtoClass attribute carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AgentWiseTIStats","AppMsg", 518987233);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id and then compares the full value:
        /// 13551485 % 10 is 5 and 4621318 % 10 is 8, so each id lands in its own case. A null field
        /// yields a fresh empty object and false, so callers never receive null from a known id. A
        /// non-null field returns the stored flag, which is true whenever the value came through
        /// the setter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13551485)) {
                        if ((this.agentDetails == null)) {
                            fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                            return false;
                        }
                        fieldValue = this.agentDetails;
                        return this.agentDetailsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4621318)) {
                        if ((this.tiStatsByBackupEntity == null)) {
                            fieldValue = new System.Collections.Generic.List<TIStatsByBackupEntity>();
                            return false;
                        }
                        fieldValue = this.tiStatsByBackupEntity;
                        return this.tiStatsByBackupEntityFieldSpecified;
                    }
                    break;
            }
            // Ids with no matching case, or whose digit matches but full value does not, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the specified flag is raised exactly as with direct
        /// assignment. The cast throws InvalidCastException when the object has another type, while
        /// null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13551485)) {
                        this.agentDetails = ((CvEntitiesMsg.AgentTypeEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4621318)) {
                        this.tiStatsByBackupEntity = ((System.Collections.Generic.List<TIStatsByBackupEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the list field so a reader can fill it before adding
        /// it. fieldId - 4621318 is 0 only for that id. Every other id returns null here without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch ((fieldId - 4621318)) {
                    case 0:
                        return new TIStatsByBackupEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so no key instance is produced for any id.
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
        /// Unknown names are passed to the base class, which keeps inherited fields reachable by
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("tiStatsByBackupEntity"):
                    return 4621318;
                case ("agentDetails"):
                    return 13551485;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as class_ because they hold objects. The first boolean flag is
        /// true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13551485)) {
                        return new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.class_, 13551485, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4621318)) {
                        return new XmlManagedMsg.Fdef("tiStatsByBackupEntity", XmlManagedMsg.PrimitiveType.class_, 4621318, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after whatever the base class returns, in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret;
            ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("tiStatsByBackupEntity", XmlManagedMsg.PrimitiveType.class_, 4621318, true, false));
            ret.Add(new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.class_, 13551485, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, per attribute kind, the attributes declared on each property. For a known id
        /// asked for a kind it does not carry, such as ListAttribute on agentDetails, the result is
        /// null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13551485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13551485);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4621318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TIStatsByBackupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4621318);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tiStatsByBackupEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes without calling the base, so any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518987233);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AgentWiseTIStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
