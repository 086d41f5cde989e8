/*
 * Carries three values: a backup set GUID and a subclient GUID, both serialized as XML attributes,
 * and a list of component strings serialized as repeated componentList elements. As in
 * AfileToAfileMapElement, each property setter sets a private flag. The inherited field-id
 * interface reads and writes through those properties, so the flag stays in step with either path.
 * The id methods route on fieldId % 10 and then on the exact id, falling back to
 * ProcessingInfoBase for anything else. Descriptor methods mark the list field differently from
 * the two strings and recreate the member and class attributes as new objects.
 */
namespace databrowseMsg
{

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1692361635)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BLRJobInfo", Namespace = "", IsNullable = false)]
    public class BLRJobInfo : global::ProcessingInfoBase
    {

        /// <summary>
        /// The string is stored as given; nothing here parses or checks it.
        /// </summary>
        private string backupSetGuidField;

        /// <summary>
        /// Set to true by any assignment through backupSetGuid, null included, and never cleared in
        /// this class.
        /// </summary>
        private bool backupSetGuidFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes made
        /// through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<string> componentListField;

        /// <summary>
        /// Only assigning the property sets this; adding items to the existing list through the
        /// getter leaves it unchanged.
        /// </summary>
        private bool componentListFieldSpecified;

        private string subclientGuidField;

        private bool subclientGuidFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the
        /// databrowse_BLRJobInfo element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570046)]
        [XmlManagedMsg.ProtoMember(15288809)]
        public string backupSetGuid
        {
            get
            {
                return this.backupSetGuidField;
            }
            set
            {
                this.backupSetGuidField = value;
                backupSetGuidFieldSpecified = true;
            }
        }

        public bool isbackupSetGuidSet { get { return backupSetGuidFieldSpecified; } set { ; } }
        /// <summary>
        /// Because XmlElement is applied to a List&lt;string&gt;, XmlSerializer writes one
        /// componentList element per string, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("componentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 36570048)]
        [XmlManagedMsg.ProtoMember(11696955)]
        public System.Collections.Generic.List<string> componentList
        {
            get
            {
                return this.componentListField;
            }
            set
            {
                this.componentListField = value;
                componentListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reports the flag, and writing it does
        /// nothing.
        /// </summary>
        public bool iscomponentListSet { get { return componentListFieldSpecified; } set { ; } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570047)]
        [XmlManagedMsg.ProtoMember(4788020)]
        public string subclientGuid
        {
            get
            {
                return this.subclientGuidField;
            }
            set
            {
                this.subclientGuidField = value;
                subclientGuidFieldSpecified = true;
            }
        }

        public bool issubclientGuidSet { get { return subclientGuidFieldSpecified; } set { ; } }

        /// <summary>
        /// The class id here must stay equal to the ProtoClass value on the type and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("BLRJobInfo", "databrowseMsg", 1692361635);
            return classDef;
        }

        /// <summary>
        /// Routing example: 4788020 % 10 = 0, 11696955 % 10 = 5 and 15288809 % 10 = 9, so each
        /// field sits alone in its case. The return value is the assignment flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4788020:
                            // String fields have no null check: an unassigned one yields null and
                            // false, while one explicitly set to null yields null and true.
                            fieldValue = this.subclientGuid;
                            return subclientGuidFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11696955:
                            // An absent list is replaced by a new empty List<string> and false;
                            // that list is not stored, so adding to it does not change this
                            // object.
                            if (this.componentList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.componentList;
                            return componentListFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            fieldValue = this.backupSetGuid;
                            return backupSetGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties so the flags are updated. Casting a value that is not a
        /// string or a List&lt;string&gt; throws, and null is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4788020:
                            this.subclientGuid = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11696955:
                            this.componentList = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            this.backupSetGuid = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch passes every call straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, componentList included, and does not call the base; the two
        /// map instance methods below do the same.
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
        /// Names match the property names exactly, with case significant; anything else is resolved
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGuid":
                    return 15288809;
                case "componentList":
                    return 11696955;
                case "subclientGuid":
                    return 4788020;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth constructor argument is true only for componentList, the list-typed field,
        /// and both string fields pass false; the list's element type is reported as string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4788020:
                            return new XmlManagedMsg.Fdef("subclientGuid", XmlManagedMsg.PrimitiveType.string_, 4788020, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11696955:
                            return new XmlManagedMsg.Fdef("componentList", XmlManagedMsg.PrimitiveType.string_, 11696955, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends backupSetGuid, subclientGuid and componentList in that order, which differs from
        /// both declaration order and id order; code relying on position in this list sees this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subclientGuid", XmlManagedMsg.PrimitiveType.string_, 4788020, false, false));
            flist.Add(new XmlManagedMsg.Fdef("componentList", XmlManagedMsg.PrimitiveType.string_, 11696955, true, false));
            return flist;
        }

        /// <summary>
        /// String fields answer XmlAttributeAttribute, while componentList answers
        /// XmlElementAttribute with its element name and ListAttribute with "String"; any other
        /// kind for a known id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4788020:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570047 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4788020);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11696955:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("componentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570048 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11696955);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570046 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15288809);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new copies of the type's four attributes, with the same ProtoClass id as
        /// getClassDef; unrecognized kinds return null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1692361635);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BLRJobInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
