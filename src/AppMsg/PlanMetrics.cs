/*
 * Defines a message of four integer counters over subclients and plans, serialized as XML
 * attributes and as protobuf members. Each counter has a Specified flag that its setter raises, so
 * an unassigned counter can be told apart from an explicit zero. The class stores the counters as
 * given and checks no relation between them, such as one count being at most another. A generic
 * accessor layer inherited from ProcessingInfoBase reaches the counters by numeric field id: the
 * id is routed by its last digit, then matched exactly. Ids not declared here go to the base
 * class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The class id 508839226 appears three times: in ProtoClass, in getClassDef and in
    /// getClassAttribute. The XmlRoot name appears both here and in getClassAttribute, so these
    /// copies must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508839226)]
    [XmlRoot("App_PlanMetrics", Namespace = "", IsNullable = false)]
    public class PlanMetrics : ProcessingInfoBase
    {

        /// <summary>
        /// An int defaults to 0, so without its Specified flag a reader could not distinguish "no
        /// subclients" from "never reported".
        /// </summary>
        private int totalSubClientWithPlanField;

        /// <summary>
        /// Set to true by the totalSubClientWithPlan setter, including when it is called through
        /// setFieldValue. No code here resets it.
        /// </summary>
        private bool totalSubClientWithPlanFieldSpecified;

        private int subClientWithSnapPlanField;

        private bool subClientWithSnapPlanFieldSpecified;

        private int totalSubClientsField;

        private bool totalSubClientsFieldSpecified;

        private int subClientWithServerPlanField;

        private bool subClientWithServerPlanFieldSpecified;

        /// <summary>
        /// All four counters are XML attributes, each with its own protobuf member number; that
        /// number is also the id that getFieldValue, setFieldValue and getFieldDef use for the
        /// field.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314323)]
        [ProtoMember(14133622)]
        public int totalSubClientWithPlan
        {
            get {
                return this.totalSubClientWithPlanField;
            }
            set {
                // The value is stored without a range check, so negative counts are kept as they
                // are.
                this.totalSubClientWithPlanField = value;
                this.totalSubClientWithPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property has no effect; only assigning the counter
        /// itself marks it as set.
        /// </summary>
        public bool istotalSubClientWithPlanSet
        {
            get
            {
                return this.totalSubClientWithPlanFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Protobuf member 13976260; its last digit, 0, selects the first branch of every id switch
        /// below.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314324)]
        [ProtoMember(13976260)]
        public int subClientWithSnapPlan
        {
            get {
                return this.subClientWithSnapPlanField;
            }
            set {
                this.subClientWithSnapPlanField = value;
                this.subClientWithSnapPlanFieldSpecified = true;
            }
        }
        
        public bool issubClientWithSnapPlanSet
        {
            get
            {
                return this.subClientWithSnapPlanFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Protobuf member 9325068, which is routed by last digit 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314322)]
        [ProtoMember(9325068)]
        public int totalSubClients
        {
            get {
                return this.totalSubClientsField;
            }
            set {
                this.totalSubClientsField = value;
                this.totalSubClientsFieldSpecified = true;
            }
        }
        
        public bool istotalSubClientsSet
        {
            get
            {
                return this.totalSubClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Protobuf member 10728829, which is routed by last digit 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314325)]
        [ProtoMember(10728829)]
        public int subClientWithServerPlan
        {
            get {
                return this.subClientWithServerPlanField;
            }
            set {
                this.subClientWithServerPlanField = value;
                this.subClientWithServerPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, this reports the flag and ignores writes.
        /// </summary>
        public bool issubClientWithServerPlanSet
        {
            get
            {
                return this.subClientWithServerPlanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id used by the id-driven layer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanMetrics", "AppMsg", 508839226);
        }
        
        /// <summary>
        /// Returns the counter boxed in fieldValue, and returns whether it was assigned as the
        /// result. For example, a fresh instance asked for 9325068 gives fieldValue 0 and result
        /// false; after totalSubClients = 0, the same call gives 0 and true. 9325068 % 10 is 8, so
        /// case 8 checks the exact id, while an id such as 18 also lands in case 8, fails the
        /// comparison and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The cases are ordered by last digit, not by declaration order: 13976260 ends in
                // 0, 14133622 in 2, 9325068 in 8, and 10728829 in 9.
                case 0:
                    if (fieldId == 13976260)
                    {
                        fieldValue = subClientWithSnapPlan;
                        return subClientWithSnapPlanFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14133622)
                    {
                        fieldValue = totalSubClientWithPlan;
                        return totalSubClientWithPlanFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9325068)
                    {
                        fieldValue = totalSubClients;
                        return totalSubClientsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10728829)
                    {
                        fieldValue = subClientWithServerPlan;
                        return subClientWithServerPlanFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not declared in this class, including an id whose last digit
            // matched but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes like getFieldValue and assigns through the property setters, so the field also
        /// becomes specified. Each value is unboxed with an int cast, which requires a boxed int
        /// exactly: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13976260)
                    {
                        // Going through the property rather than the backing field is what raises
                        // subClientWithSnapPlanFieldSpecified.
                        this.subClientWithSnapPlan = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14133622)
                    {
                        this.totalSubClientWithPlan = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9325068)
                    {
                        this.totalSubClients = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10728829)
                    {
                        this.subClientWithServerPlan = ((int) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every id falls through the empty switch to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No counter is a list or map, so this method and the two after it return null for any id.
        /// They do not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each counter name to its field id; the comparison is case-sensitive, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalSubClientWithPlan":
                    return 14133622;
                case "subClientWithSnapPlan":
                    return 13976260;
                case "totalSubClients":
                    return 9325068;
                case "subClientWithServerPlan":
                    return 10728829;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each known id is described as int_ to match its C# type; for an unknown id the
        /// description comes from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13976260)
                    {
                        return new Fdef("subClientWithSnapPlan", PrimitiveType.int_, 13976260, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14133622)
                    {
                        return new Fdef("totalSubClientWithPlan", PrimitiveType.int_, 14133622, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9325068)
                    {
                        return new Fdef("totalSubClients", PrimitiveType.int_, 9325068, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10728829)
                    {
                        return new Fdef("subClientWithServerPlan", PrimitiveType.int_, 10728829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four counters in declaration order after whatever fields the base class
        /// reports.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> basems = base.getAllFields();
            basems.Add(new Fdef("totalSubClientWithPlan", PrimitiveType.int_, 14133622, false, false));
            basems.Add(new Fdef("subClientWithSnapPlan", PrimitiveType.int_, 13976260, false, false));
            basems.Add(new Fdef("totalSubClients", PrimitiveType.int_, 9325068, false, false));
            basems.Add(new Fdef("subClientWithServerPlan", PrimitiveType.int_, 10728829, false, false));
            return basems;
        }

        /// <summary>
        /// Returns a new attribute matching the declaration of the requested counter. For a known
        /// id, each counter answers only LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute;
        /// any other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13976260)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 36314324;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(13976260);
                        }
                        // The attribute is created with no name, matching the parameterless
                        // declaration on the property.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14133622)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 36314323;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(14133622);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9325068)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 36314322;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(9325068);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10728829)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 36314325;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(10728829);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes declared on PlanMetrics and returns null
        /// for any other kind, without deferring to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass)
            {
                return new ProtoClass(508839226);
            }
            if (attributeName == AttributeEnum.SerializableAttribute)
            {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                XmlRootAttribute root = new XmlRootAttribute("App_PlanMetrics");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            return null;
        }
    }
}
