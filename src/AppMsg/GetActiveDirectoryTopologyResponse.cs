/*
 * Carries a response made of a boolean flag, integer warning and error codes, two messages, and
 * two lists of domain and domain-controller records, each paired with a flag that records whether
 * its setter has run. Generic code reaches the fields by numeric id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the field, and getFieldValue and setFieldValue
 * move values as object. getElementInstance creates a blank element for either list field, so a
 * reader can fill a list one item at a time. Each id-based method branches on fieldId % 10,
 * confirms the full id, and defers unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    // Class definition :
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504197601)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyResponse", Namespace = "", IsNullable = false)]
    public class GetActiveDirectoryTopologyResponse : ProcessingInfoBase
    {
        /// <summary>
        /// A false value cannot be told apart from "never assigned" except through
        /// flatDCListFieldSpecified.
        /// </summary>
        private bool flatDCListField;
        private bool flatDCListFieldSpecified;

        /// <summary>
        /// warningCode and errorCode are plain ints, so 0 means "unset" only when the matching
        /// Specified flag is false.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;

        private string errorMessageField;
        private bool errorMessageFieldSpecified;

        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        private string warningMessageField;
        private bool warningMessageFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference as is, so later changes the caller makes
        /// to that list show up here.
        /// </summary>
        private List<ActiveDirectoryDomain> domainsField;
        private bool domainsFieldSpecified;

        private List<ActiveDirectoryDomainController> domainControllersField;
        private bool domainControllersFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10786422)]
        public bool flatDCList
        {
            get
            {
                return this.flatDCListField;
            }
            set
            {
                this.flatDCListField = value;
                // Only this setter marks the field; no code in the class resets the flag.
                this.flatDCListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag reflects only calls to the flatDCList
        /// setter.
        /// </summary>
        public bool  isflatDCListSet { get { return flatDCListFieldSpecified; }  set{} }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool  iswarningCodeSet { get { return warningCodeFieldSpecified; }  set{} }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // A null message assigned here still counts as set.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool  iserrorMessageSet { get { return errorMessageFieldSpecified; }  set{} }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool  iserrorCodeSet { get { return errorCodeFieldSpecified; }  set{} }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool  iswarningMessageSet { get { return warningMessageFieldSpecified; }  set{} }


        /// <summary>
        /// Serialized as repeated unqualified "domains" elements, not as an attribute. The List
        /// attribute names the element type, the same type getElementInstance builds for this field
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ActiveDirectoryDomain")]
        [ProtoMember(8832047)]
        public List<ActiveDirectoryDomain> domains
        {
            get
            {
                return this.domainsField;
            }
            set
            {
                this.domainsField = value;
                // Assigning null sets the flag to true, yet getFieldValue reports a null list as
                // unset.
                this.domainsFieldSpecified = true;
            }
        }

        public bool  isdomainsSet { get { return domainsFieldSpecified; }  set{} }


        [System.Xml.Serialization.XmlElementAttribute("domainControllers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ActiveDirectoryDomainController")]
        [ProtoMember(5898483)]
        public List<ActiveDirectoryDomainController> domainControllers
        {
            get
            {
                return this.domainControllersField;
            }
            set
            {
                this.domainControllersField = value;
                this.domainControllersFieldSpecified = true;
            }
        }

        public bool  isdomainControllersSet { get { return domainControllersFieldSpecified; }  set{} }

        /// <summary>
        /// The class id 504197601 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetActiveDirectoryTopologyResponse", "AppMsg", 504197601); }

        // get/set value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several ids share a last digit: 5022633, 10268693 and 5898483 all end in 3, so case
            // 3 tests each in turn. Because the ids differ, the order of the tests does not change
            // the result.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10786422)
                    {
                        fieldValue = flatDCList;
                        return flatDCListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    else if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else if (fieldId == 5898483)
                    {
                        // A null list is reported as an empty list with false, even when
                        // domainControllers was explicitly assigned null and its flag is true.
                        // Callers therefore always receive a non-null list.
                        if (domainControllers == null)
                        {
                            // This new list is not stored in the field, so adding items to it
                            // leaves the object unchanged.
                            fieldValue = new List<ActiveDirectoryDomainController>();
                            return false;
                        }
                        fieldValue = domainControllers;
                        return domainControllersFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    else if (fieldId == 8832047)
                    {
                        if (domains == null)
                        {
                            // Same rule as for domainControllers: a null list becomes a fresh,
                            // unstored empty list and the result is false.
                            fieldValue = new List<ActiveDirectoryDomain>();
                            return false;
                        }
                        fieldValue = domains;
                        return domainsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set value
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each branch writes through the property, so the field's Specified flag is set as a
            // side effect.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10786422)
                    {
                        // Unboxing throws if fieldValue is null or boxes a different type, and the
                        // field and its flag then keep their previous state.
                        flatDCList = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        warningCode = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 5898483)
                    {
                        // The cast needs this exact list type. A null value passes the cast and
                        // marks the field as set, but getFieldValue then reports it as unset.
                        domainControllers = (List<ActiveDirectoryDomainController>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 6447307)
                    {
                        warningMessage = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 8832047)
                    {
                        domains = (List<ActiveDirectoryDomain>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so every entry goes to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, default element for a list field id, which a reader can fill and append.
        /// Ids of non-list fields, and ids unknown here, give null without a call to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // Of the three ids ending in 3, only this list field gets an element;
                        // 5022633 and 10268693 fall through to null.
                        case 5898483:
                            return new ActiveDirectoryDomainController();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8832047:
                            return new ActiveDirectoryDomain();
                    }
                    break;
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
        /// Matches the exact, case-sensitive property name; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flatDCList": return 10786422;
                case "warningCode": return 5022633;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                case "domains": return 8832047;
                case "domainControllers": return 5898483;
            }
            return base.getNameToFieldId(fieldName);
        }
        // field [name, type,nullOrder, offset]
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10786422)
                    {
                        return new Fdef("flatDCList", PrimitiveType.boolean_, 10786422, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
                    }
                    else if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    else if (fieldId == 5898483)
                    {
                        // The fourth argument is true only for the two list fields, and both use
                        // class_ as their type.
                        return new Fdef("domainControllers", PrimitiveType.class_, 5898483, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is described as wstring_ while warningMessage is string_,
                        // although both properties are C# strings.
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                    }
                    else if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
                    }
                    else if (fieldId == 8832047)
                    {
                        return new Fdef("domains", PrimitiveType.class_, 8832047, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields in declaration order. Each entry
            // must match what getFieldDef returns for the same id.
            System.Collections.Generic.List<Fdef> rl = base.getAllFields();
            rl.Add(new Fdef("flatDCList", PrimitiveType.boolean_, 10786422, false, false));
            rl.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
            rl.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            rl.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            rl.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
            rl.Add(new Fdef("domains", PrimitiveType.class_, 8832047, true, false));
            rl.Add(new Fdef("domainControllers", PrimitiveType.class_, 5898483, true, false));
            return rl;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an id this class owns, any attribute kind not listed in its branch returns null
            // instead of asking the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10786422)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10786422);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022633);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 5898483)
                    {
                        // The list fields answer ListAttribute and XmlElementAttribute, matching
                        // the attributes on their properties. Asking them for
                        // XmlAttributeAttribute gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5898483);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ActiveDirectoryDomainController");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("domainControllers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6447307);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 8832047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8832047);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ActiveDirectoryDomain");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attributes are answered; any other kind returns null
            // without a call to the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504197601);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
