/*
 * Defines a request message with four optional fields: a storage policy, a plan, an
 * InfrastructurePool and an appType enum that starts at O365. Each setter raises a matching
 * Specified flag that the id-based accessors return, so generic code can tell assigned fields from
 * defaults. Every id method switches first on the id's last decimal digit, then on the exact id:
 * poolInfo 14025450 falls in group 0, appType 11371771 in group 1, and storagePolicy 6802317 and
 * plan 3443497 share group 7. Unmatched ids go to ProcessingInfoBase, and the metadata methods
 * rebuild the declared attributes plus a stored procedure name.
 */
using AppMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The class number 508493511 is repeated as a literal in getClassDef and getClassAttribute, so
    /// all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolGetReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(508493511)]
    public class InfrastructurePoolGetReq : ProcessingInfoBase
    {
        /// <summary>
        /// Belongs to appType: it stays false until appType is assigned, even though appTypeField
        /// already holds O365.
        /// </summary>
        private bool appTypeFieldSpecified;
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        private bool storagePolicyFieldSpecified;
        private InfrastructurePool poolInfoField;
        private bool poolInfoFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;
        [ProtoMember(6802317)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            // Assigning null still raises the flag; getFieldValue then returns false because it
            // checks for null before reading the flag.
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            // Writes are discarded; only the storagePolicy setter raises the flag.
            set
            {

            }
        }
        [ProtoMember(14025450)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InfrastructurePool poolInfo {
            get {
                return this.poolInfoField;
            }
            // Same pattern as storagePolicy: any assignment, null included, marks poolInfo as set.
            set {
                this.poolInfoField = value;
                this.poolInfoFieldSpecified = true;
            }
        }
        public bool ispoolInfoSet
        {
            get
            {
                return this.poolInfoFieldSpecified;
            }
            // Writes are discarded; only the poolInfo setter raises the flag.
            set
            {

            }
        }
        [ProtoMember(3443497)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            // Writes are discarded; only the plan setter raises the flag.
            set
            {

            }
        }
        /// <summary>
        /// Starts at O365 to agree with the DefaultValue attribute below and the one built in
        /// getFieldAttribute; change all three together.
        /// </summary>
        private InfrastructurePoolAppType appTypeField = InfrastructurePoolAppType.O365;
        [ProtoMember(11371771)]
        [XmlManagedMsg.DefaultValue(defaultValue = InfrastructurePoolAppType.O365)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InfrastructurePoolAppType appType {
            get {
                return this.appTypeField;
            }
            // Assigning O365 explicitly still raises the flag, so isappTypeSet tells an explicit
            // O365 apart from the initial one.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            // Writes are discarded; only the appType setter raises the flag.
            set
            {

            }
        }
        public override Cdef getClassDef() {
            return new Cdef("InfrastructurePoolGetReq", "AppMsg", 508493511);
        }
        //=================== getFieldValue ===================
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: fieldId 6802317 gives 6802317 % 10 = 7, so it reaches the case 7 group
            // and then matches storagePolicy exactly.
            switch (fieldId % 10)
            {
                case 0:   //processAttrib
                    switch (fieldId)
                    {
                        case 14025450:   //poolInfo
                            // A null poolInfo yields an empty InfrastructurePool and false, so the
                            // caller gets an object either way and relies on the result to know
                            // whether it is real.
                            if (poolInfo == null) {
                                fieldValue = new InfrastructurePool();
                                return false;
                            } else {
                                fieldValue = this.poolInfo;
                                return this.poolInfoFieldSpecified;
                            }
                    }
                    break;
                case 1:   //processAttrib
                    switch (fieldId)
                    {
                        case 11371771:   //appType
                            // The enum is returned even when never assigned: an untouched message
                            // yields O365 with false.
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                    }
                    break;
                case 7:   //processAttrib
                    switch (fieldId)
                    {
                        case 6802317:   //storagePolicy
                            // Same null handling as poolInfo: an empty StoragePolicyEntity and
                            // false when nothing usable is stored.
                            if (storagePolicy == null) {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            } else {
                                fieldValue = this.storagePolicy;
                                return this.storagePolicyFieldSpecified;
                            }
                        // plan shares the digit-7 group with storagePolicy because 3443497 % 10 is
                        // also 7.
                        case 3443497:   //plan
                            if (plan == null) {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            } else {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids not matched above are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //=================== setFieldValue ===================
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:   //processAttrib
                    switch (fieldId)
                    {
                        case 14025450:   //poolInfo
                            poolInfo = (InfrastructurePool)fieldValue;
                            return;
                    }
                    break;
                case 1:   //processAttrib
                    switch (fieldId)
                    {
                        case 11371771:   //appType
                            // The cast throws InvalidCastException if fieldValue cannot be unboxed
                            // to InfrastructurePoolAppType; the property setter raises the
                            // Specified flag.
                            appType = (InfrastructurePoolAppType)fieldValue;
                            return;
                    }
                    break;
                case 7:   //processAttrib
                    switch (fieldId)
                    {
                        case 6802317:   //storagePolicy
                            // Setting through the property keeps the Specified flag in step with
                            // the value.
                            storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                            return;
                        case 3443497:   //plan
                            plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        //=================== addMapEntryInField ===================
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int pid = fieldId % 10;
            switch (pid)
            {
                // This class has no map fields, so every id is passed on to the base class.
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //=================== getElementInstance ===================
        public override object getElementInstance(int fieldId)
        {
            int pid = fieldId % 10;
            switch (pid)
            {
                default:
                    break;
            }
            // This class has no list or map fields, so null is returned for every id and the base
            // class is not asked.
            return null;
        }

        //=================== getMapKeyInstance ===================
        public override object getMapKeyInstance(int fieldId)
        {
            int pid = fieldId % 10;
            switch (pid)
            {
                default:
                    break;
            }
            return null;
        }
        //=================== getMapValueInstance ===================
        public override object getMapValueInstance(int fieldId)
        {
            int pid = fieldId % 10;
            switch (pid)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps each serialized field name to its id; any other name is looked up in the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "appType":
                return 11371771;
            case "storagePolicy":
                return 6802317;
            case "poolInfo":
                return 14025450;
            case "plan":
                return 3443497;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {

          switch (fieldId % 10)
          {
            case 0:  //structAttrib
              switch(fieldId)
              {
                        case 14025450:   //poolInfo
                            return new Fdef("poolInfo", PrimitiveType.class_, 14025450U, false, false);
              }
              break;
            case 1:  //enumAttrib
              switch(fieldId)
              {
                        case 11371771:   //appType
                            // The enum field passes true as the last Fdef argument where the
                            // class-typed fields pass false; these literals must match the entries
                            // in getAllFields.
                            return new Fdef("appType", PrimitiveType.enum_, 11371771U, false, true);
              }
              break;
            case 7:  //structAttrib
              switch(fieldId)
              {
                        case 6802317:   //storagePolicy
                            return new Fdef("storagePolicy", PrimitiveType.class_, 6802317U, false, false);
                        case 3443497:   //plan
                            return new Fdef("plan", PrimitiveType.class_, 3443497U, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Fields of this class follow those of the base class, in the order appType,
            // storagePolicy, poolInfo, plan.
            List<Fdef> cs = base.getAllFields();
                        cs.Add(new Fdef("appType", PrimitiveType.enum_, 11371771U, false, true));
                        cs.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317U, false, false));
                        cs.Add(new Fdef("poolInfo", PrimitiveType.class_, 14025450U, false, false));
                        cs.Add(new Fdef("plan", PrimitiveType.class_, 3443497U, false, false));
            return cs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

          switch (fieldId % 10)
          {
            case 0:  //structAttrib
              switch(fieldId)
              {
                        case 14025450:  //poolInfo
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14025450);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute xmlfield = new XmlElementAttribute();
                                    xmlfield.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlfield;
                            }
                          }
                          // A known field asked for an unlisted attribute kind returns null and
                          // does not fall back to the base class.
                          return null;
              }
              break;
            case 1:  //enumAttrib
              switch(fieldId)
              {
                        case 11371771:  //appType
                            switch(attributeName) {
                             case AttributeEnum.DefaultValueAttribute: {
                                 // Rebuilds the DefaultValue declared on appType; its O365 must
                                 // match the initial value of appTypeField.
                                 return new DefaultValueAttribute() {
                                  defaultValue=InfrastructurePoolAppType.O365
                                 };
                             }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11371771);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                            }
                          }
                          return null;
              }
              break;
            case 7:  //structAttrib
              switch(fieldId)
              {
                        // storagePolicy and plan get the same unqualified XmlElement form as
                        // poolInfo.
                        case 6802317:  //storagePolicy
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(6802317);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute xmlfield = new XmlElementAttribute();
                                    xmlfield.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlfield;
                            }
                          }
                          return null;
                        case 3443497:  //plan
                            switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3443497);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute xmlfield = new XmlElementAttribute();
                                    xmlfield.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlfield;
                            }
                          }
                          return null;
              }
              break;
          }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Each call builds a new attribute object; kinds not listed here return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass((long)508493511);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolGetReq") { Namespace = "",  IsNullable = false };
                }
            // The stored procedure name exists only here and is not declared as an attribute on
            // the class.
            case AttributeEnum.StoredProcedureAttribute: {
                return new StoredProcedureAttribute() {
                    name = "MMInfrastructurePoolGet"
                };
            }
            }
            return null;
        }

    }

}
