/*
 * Defines a request message that carries an SQL instance entity and an AG string, with a flag on
 * each field recording whether it was ever assigned. Besides the ordinary properties and XML
 * serialization attributes, it overrides the ProcessingInfoBase accessor methods, so callers can
 * read, write and describe fields by numeric ID or by name instead of through properties. Each
 * ID-based accessor first narrows on fieldId % 10 and then compares the full ID. Most of them pass
 * an unmatched ID to the base class, so inherited fields stay reachable. The field IDs, locale
 * message IDs and class ID are each repeated in several methods and attributes, and every copy
 * must stay equal.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519076130L)]
[System.Xml.Serialization.XmlRootAttribute("App_GetAGReq", Namespace="", IsNullable=false)]
public class GetAGReq : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the instance entity. It stays null until assigned, and getFieldValue substitutes an
    /// empty entity while it is null.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity sqlInstanceField;
    
    /// <summary>
    /// Set true by the sqlInstance setter and never cleared in this class, even when null is
    /// assigned.
    /// </summary>
    private bool sqlInstanceFieldSpecified;

    private string AGField;
    
    /// <summary>
    /// Records that AG was assigned; assigning null still makes this true.
    /// </summary>
    private bool AGFieldSpecified;
    
    /// <summary>
    /// XmlSerializer writes this as an unqualified child element. Its ID, 16189571, is repeated in
    /// every accessor below and in getNameToFieldId.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36312510L)]
    [XmlManagedMsg.ProtoMember(16189571L)]
    public CvEntitiesMsg.InstanceEntity sqlInstance {
        get {
            return this.sqlInstanceField;
        }
        set {
            this.sqlInstanceField = value;
            this.sqlInstanceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether sqlInstance was assigned, not whether it is non-null. The setter discards
    /// its value, so only the sqlInstance setter changes this state.
    /// </summary>
    public bool issqlInstanceSet {
        get {
            return this.sqlInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as an XML attribute rather than as an element, unlike sqlInstance; its field ID is
    /// 2086.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36312511L)]
    [XmlManagedMsg.ProtoMember(2086L)]
    public string AG {
        get {
            return this.AGField;
        }
        set {
            this.AGField = value;
            this.AGFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// As with issqlInstanceSet, assigning to this property has no effect.
    /// </summary>
    public bool isAGSet {
        get {
            return this.AGFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Class ID 519076130 matches the ProtoClass attribute and getClassAttribute; changing one
    /// without the others leaves the class descriptions disagreeing.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetAGReq", "AppMsg", 519076130);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it was assigned. For example,
    /// fieldId 16189571 gives 16189571 % 10 = 1, so it reaches case 1, and the full comparison
    /// confirms the match. An ID such as 31 also lands in case 1, but it fails the comparison and
    /// falls through to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (1): {
                if ((fieldId == 16189571)) {
                    // The null check comes before the flag. A sqlInstance explicitly set to null
                    // therefore still reports false and hands back a fresh empty entity, never
                    // null.
                    if ((this.sqlInstance == null)) {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.sqlInstance;
                        return this.sqlInstanceFieldSpecified;
                    }
                }
                else {
                    break;
                }
            }
                case (6): {
                if ((fieldId == 2086)) {
                    // Strings get no substitution: an unassigned AG yields null with false.
                    fieldValue = this.AG;
                    return this.AGFieldSpecified;
                }
                else {
                    break;
                }
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Assigns through the properties, so the assigned flags are set too. A fieldValue of the wrong
    /// type makes the cast throw InvalidCastException, while null is stored and still counts as
    /// assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (1): {
                if ((fieldId == 16189571)) {
                    this.sqlInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
                case (6): {
                if ((fieldId == 2086)) {
                    this.AG = ((string)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

    /// <summary>
    /// This class has no map fields. The empty switch matches nothing, and every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// Returns null for every ID and does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

    /// <summary>
    /// Like getElementInstance, this helper and getMapValueInstance return null for every ID and
    /// skip the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

    public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

    /// <summary>
    /// Maps property names to IDs by exact, case-sensitive matching; other names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("sqlInstance"): {
                return 16189571;
            }
                case ("AG"): {
                return 2086;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

    /// <summary>
    /// Describes sqlInstance as class_ and AG as string_, both with false for the two flags;
    /// unmatched IDs are passed to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (1): {
                if ((fieldId == 16189571)) {
                    return new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.class_, 16189571, false, false);
                }
                else {
                    break;
                }
            }
                case (6): {
                if ((fieldId == 2086)) {
                    return new XmlManagedMsg.Fdef("AG", XmlManagedMsg.PrimitiveType.string_, 2086, false, false);
                }
                else {
                    break;
                }
            }
            }
            return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Starts from the base list, so inherited fields come first, then appends AG before
    /// sqlInstance; this order differs from the property order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("AG", XmlManagedMsg.PrimitiveType.string_, 2086, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.class_, 16189571, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// For a matched field, returns a new attribute instance that mirrors the one on its property.
    /// For any other attribute kind on that field it returns null without asking the base; only
    /// unmatched IDs reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (1): {
                if ((fieldId == 16189571)) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36312510;
                            return localeMsgAttribute;
                        }
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                            return new XmlManagedMsg.ProtoMember(16189571L);
                        }
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                    }
                    return null;
                }
                else {
                    break;
                }
            }
                case (6): {
                if ((fieldId == 2086)) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 36312511;
                            return localeMsgAttribute;
                        }
                        case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                            return new XmlManagedMsg.ProtoMember(2086L);
                        }
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                else {
                    break;
                }
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes, and null for any other kind; the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract): {
                return new XmlManagedMsg.ProtoContract();
            }
            case (XmlManagedMsg.AttributeEnum.ProtoClass): {
                return new XmlManagedMsg.ProtoClass(519076130);
            }
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute): {
                return new System.SerializableAttribute();
            }
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetAGReq");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
        }
        return null;
    }
}
