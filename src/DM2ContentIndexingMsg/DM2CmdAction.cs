/*
 * A serializable command-action message with seven optional fields: a list of DM2CmdParameter
 * entries, two strings and four ints. Each field has a public bool flag that its property setter
 * sets to true, so a caller can tell a value that was assigned from a default such as 0 or null.
 * The overridden methods expose the same fields through numeric ids, which are the ProtoMember
 * numbers. These methods let generic code read, write, create elements for and describe fields
 * without naming the properties. Each id lookup switches first on fieldId % 10 and then compares
 * the full id, and ids this class does not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class number 245268807 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(245268807)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdAction", Namespace="", IsNullable=false)]
    public class DM2CmdAction : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until something assigns the list; getFieldValue then hands out an empty list
        /// in its place.
        /// </summary>
        private List<DM2CmdParameter> paramValuesField;

        /// <summary>
        /// Each of these flags is set to true only by its property setter and is never reset
        /// anywhere in this class. Because the flags are public fields, other code can still write
        /// them directly.
        /// </summary>
        public bool paramValuesFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// An int field defaults to 0, so its flag is the only way to tell an explicit 0 from a
        /// value that was never set.
        /// </summary>
        private int actionIdField;

        public bool actionIdFieldSpecified;

        private int attributeField;

        public bool attributeFieldSpecified;

        private int priorityField;

        public bool priorityFieldSpecified;

        private int aidField;

        public bool aidFieldSpecified;

        private string actionNameField;

        public bool actionNameFieldSpecified;
        
        /// <summary>
        /// Each field's ProtoMember number is also its field id. It is repeated in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
        /// all of them must agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.DM2CmdParameter")]
        [LocaleMsg(messageId = 2013269821)]
        [ProtoMember(16729103)]
        public List<DM2CmdParameter> paramValues
        {
            get
            {
                return this.paramValuesField;
            }
            set
            {
                this.paramValuesField = value;
                // The flag becomes true even when the assigned list is null, so a field can be
                // marked set while holding no list.
                this.paramValuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property is silently ignored. The flag can
        /// change only through the paramValues setter or a direct write to
        /// paramValuesFieldSpecified, and the same holds for every is…Set property below.
        /// </summary>
        public bool isparamValuesSet
        {
            get
            {
                return this.paramValuesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269820)]
        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269818)]
        [ProtoMember(4772337)]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }

        public bool isactionIdSet
        {
            get
            {
                return this.actionIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269822)]
        [ProtoMember(13085340)]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269823)]
        [ProtoMember(8944036)]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269817)]
        [ProtoMember(96572)]
        public int aid
        {
            get
            {
                return this.aidField;
            }
            set
            {
                this.aidField = value;
                this.aidFieldSpecified = true;
            }
        }

        public bool isaidSet
        {
            get
            {
                return this.aidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269819)]
        [ProtoMember(6185441)]
        public string actionName
        {
            get
            {
                return this.actionNameField;
            }
            set
            {
                this.actionNameField = value;
                this.actionNameFieldSpecified = true;
            }
        }

        public bool isactionNameSet
        {
            get
            {
                return this.actionNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2CmdAction", "DM2ContentIndexingMsg", 245268807);
        }
        /// <summary>
        /// Puts the field's current value in fieldValue and returns its set flag rather than a
        /// found/not-found result, so a known but unset field returns false. For example, fieldId
        /// 6185441 gives 6185441 % 10 = 1. It is first compared with 2872941 (displayName), then
        /// matches actionName, so the method returns actionNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Only remainders 0, 1, 2, 3, 6 and 7 occur among this class's ids. Any other
                // remainder skips the switch and goes straight to the base class.
                case 0:
                    if (13085340 == fieldId)
                    {
                        fieldValue = this.attribute; return attributeFieldSpecified; }
                    break;
                case 1:
                    if (2872941 == fieldId)
                    {
                        fieldValue = this.displayName; return displayNameFieldSpecified; }
                    if (6185441 == fieldId)
                    {
                        fieldValue = this.actionName; return actionNameFieldSpecified; }
                    break;
                case 2:
                    if (96572 == fieldId)
                    {
                        fieldValue = this.aid; return aidFieldSpecified; }
                    break;
                case 3:
                    // A null list comes back as a new empty list with a return of false, even if
                    // the flag is true because null was assigned. The empty list is not stored in
                    // paramValuesField, so each such call returns a different instance.
                    if (16729103 == fieldId) { if (paramValues == null) { fieldValue = new List<DM2CmdParameter>(); return false; } fieldValue = this.paramValues; return paramValuesFieldSpecified; }
                    break;
                case 6:
                    if (8944036 == fieldId)
                    {
                        fieldValue = this.priority; return priorityFieldSpecified; }
                    break;
                case 7:
                    if (4772337 == fieldId)
                    {
                        fieldValue = this.actionId; return actionIdFieldSpecified; }
                    break;
            }
            // This is reached both by ids with an unused remainder and by ids whose remainder
            // matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every write by id also sets that field's flag. The
        /// int cases unbox the value: a null value throws NullReferenceException, and a boxed value
        /// of another type, such as long, throws InvalidCastException. The string and list cases
        /// accept null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (13085340 == fieldId) { this.attribute = (int)fieldValue; return; }
                    break;
                case 1:
                    if (2872941 == fieldId) { this.displayName = (string)fieldValue; return; }
                    if (6185441 == fieldId) { this.actionName = (string)fieldValue; return; }
                    break;
                case 2:
                    if (96572 == fieldId) { this.aid = (int)fieldValue; return; }
                    break;
                case 3:
                    if (16729103 == fieldId) { this.paramValues = (List<DM2CmdParameter>)fieldValue; return; }
                    break;
                case 6:
                    if (8944036 == fieldId) { this.priority = (int)fieldValue; return; }
                    break;
                case 7:
                    if (4772337 == fieldId) { this.actionId = (int)fieldValue; return; }
                    break;
            }
            // Ids this class does not own are handed on unchanged, so the base class decides what
            // happens to an unknown id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new DM2CmdParameter only for the paramValues id, which is the one list field
        /// here. Unlike getFieldValue and setFieldValue, any other id returns null and the base
        /// class is never consulted.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (16729103 == fieldId) { return new DM2CmdParameter(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so every id returns null and the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to field ids. The match is exact and case-sensitive, so "ActionId"
        /// is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "paramValues": return 16729103;
                case "displayName": return 2872941;
                case "actionId": return 4772337;
                case "attribute": return 13085340;
                case "priority": return 8944036;
                case "aid": return 96572;
                case "actionName": return 6185441;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Rebuilds a field description on each call from the field's name, its PrimitiveType, its
        /// id and two flags. The first of these flags is true only for paramValues, the single list
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (13085340 == fieldId) { return new XmlManagedMsg.Fdef("attribute", PrimitiveType.int_, 13085340, false, false); }
                    break;
                case 1:
                    if (2872941 == fieldId) { return new XmlManagedMsg.Fdef("displayName", PrimitiveType.string_, 2872941, false, false); }
                    if (6185441 == fieldId) { return new XmlManagedMsg.Fdef("actionName", PrimitiveType.string_, 6185441, false, false); }
                    break;
                case 2:
                    if (96572 == fieldId) { return new XmlManagedMsg.Fdef("aid", PrimitiveType.int_, 96572, false, false); }
                    break;
                case 3:
                    // paramValues is described as class_ rather than a primitive type, because its
                    // elements are DM2CmdParameter objects created by getElementInstance.
                    if (16729103 == fieldId) { return new XmlManagedMsg.Fdef("paramValues", PrimitiveType.class_, 16729103, true, false); }
                    break;
                case 6:
                    if (8944036 == fieldId) { return new XmlManagedMsg.Fdef("priority", PrimitiveType.int_, 8944036, false, false); }
                    break;
                case 7:
                    if (4772337 == fieldId) { return new XmlManagedMsg.Fdef("actionId", PrimitiveType.int_, 4772337, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list so inherited fields come first, then appends this
        /// class's seven fields. Their order here differs from the order of the switch cases and
        /// from the declaration order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("actionId", PrimitiveType.int_, 4772337, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attribute", PrimitiveType.int_, 13085340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("priority", PrimitiveType.int_, 8944036, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aid", PrimitiveType.int_, 96572, false, false));
            fields.Add(new XmlManagedMsg.Fdef("actionName", PrimitiveType.string_, 6185441, false, false));
            fields.Add(new XmlManagedMsg.Fdef("paramValues", PrimitiveType.class_, 16729103, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property and returns a new
        /// instance on every call. For a known id, any attribute kind not listed, such as
        /// LocaleMsg, returns null instead of going to the base class. Only ids this class does not
        /// own reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (13085340 == fieldId)
                    {
                        switch(attributeName)
                        {
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(13085340);
                           case AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (2872941 == fieldId)
                    {
                        switch(attributeName)
                        {
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(2872941);
                           case AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (6185441 == fieldId)
                    {
                        switch(attributeName)
                        {
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(6185441);
                           case AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (96572 == fieldId)
                    {
                        switch(attributeName)
                        {
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(96572);
                           case AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (16729103 == fieldId)
                    {
                        switch(attributeName)
                        {
                           // Only the list field answers ListAttribute, with the element type name
                           // that matches its [List] declaration.
                           case AttributeEnum.ListAttribute:
                               return new ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(16729103);
                           case AttributeEnum.XmlElementAttribute:
                               // The returned element name and Unqualified form must match the
                               // XmlElement attribute on the paramValues property, or the two
                               // descriptions will disagree.
                               return new System.Xml.Serialization.XmlElementAttribute("paramValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (8944036 == fieldId)
                    {
                        switch(attributeName)
                        {
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(8944036);
                           case AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (4772337 == fieldId)
                    {
                        switch(attributeName)
                        {
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(4772337);
                           case AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class. Any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
               case AttributeEnum.ProtoContract:
                   return new ProtoContract();
               case AttributeEnum.ProtoClass:
                   return new ProtoClass(245268807);
               case AttributeEnum.SerializableAttribute:
                   return new SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                   // Namespace "" and IsNullable = false repeat the class-level XmlRoot
                   // declaration and must be changed together with it.
                   return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdAction") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
