/*
 * Defines a serializable case search filter holding a case id, a case name and a list of
 * CaseCustodianFilter entries, so one filter carries the custodian filters for its case. Each
 * property setter also sets its Specified flag, marking the value as assigned. The overrides
 * expose the fields by numeric id, splitting first on fieldId % 10 and then on the exact id.
 * caseId and caseName both end in 1 and share a case. Unmatched ids go to ProcessingInfoBase,
 * except in the instance and class-attribute lookups, which return null.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(248384176)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseSearchFilter", Namespace="", IsNullable=false)]
    public class CaseSearchFilter : ProcessingInfoBase
    {

        private int caseIdField;

        private string caseNameField;

        private System.Collections.Generic.List<CaseCustodianFilter> caseUserAssetsField;

        /// <summary>
        /// Each flag is set to true by its property setter, including when null is assigned to
        /// caseName or caseUserAssets. Nothing here sets a flag back to false.
        /// </summary>
        public bool caseIdFieldSpecified;

        public bool caseNameFieldSpecified;

        public bool caseUserAssetsFieldSpecified;



        [LocaleMsg(messageId = 2013268687)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8157291)]
        public int caseId
        {
            get
            {
                return this.caseIdField;
            }
            set
            {
                this.caseIdField = value;
                this.caseIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes to this property are discarded; the value only
        /// tracks caseIdFieldSpecified.
        /// </summary>
        public bool iscaseIdSet
        {
            get
            {
                return this.caseIdFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 2013268688)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4346331)]
        public string caseName
        {
            get
            {
                return this.caseNameField;
            }
            set
            {
                this.caseNameField = value;
                this.caseNameFieldSpecified = true;
            }
        }
        public bool iscaseNameSet
        {
            get
            {
                return this.caseNameFieldSpecified;
            }
            set
            {
            }
        }

        [ListAttribute("DM2ContentIndexingMsg.CaseCustodianFilter")]
        [LocaleMsg(messageId = 2013268689)]
        [System.Xml.Serialization.XmlElementAttribute("caseUserAssets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6627966)]
        public System.Collections.Generic.List<CaseCustodianFilter> caseUserAssets
        {
            get
            {
                return this.caseUserAssetsField;
            }
            set
            {
                this.caseUserAssetsField = value;
                this.caseUserAssetsFieldSpecified = true;
            }
        }
        public bool iscaseUserAssetsSet
        {
            get
            {
                return this.caseUserAssetsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CaseSearchFilter", "DM2ContentIndexingMsg", 248384176);
        }

        /// <summary>
        /// caseId and caseName share case 1 because 8157291 % 10 and 4346331 % 10 are both 1, so
        /// both exact comparisons are needed. A new id ending in 1 needs another check inside this
        /// case, not a new case label.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                case 1:
                    if (fieldId == 8157291) { fieldValue = caseId; return caseIdFieldSpecified; }
                    if (fieldId == 4346331) { fieldValue = caseName; return caseNameFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 6627966)
                    {
                        // A null list returns a new empty list and false, whatever the flag says.
                        // For example, caseUserAssets = null sets the flag to true, yet this
                        // lookup still reports false with an empty list.
                        if (caseUserAssets == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CaseCustodianFilter>();
                            return false;
                        }
                        else
                        {
                            fieldValue = caseUserAssets; return caseUserAssetsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one also sets the Specified flag. A null or
        /// non-int value for caseId throws during unboxing, and a non-string caseName throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                case 1:
                    if (fieldId == 8157291) { caseId = (int)fieldValue; return; }
                    if (fieldId == 4346331) { caseName = (string)fieldValue; return; }
                    break;
                case 6:
                    // The list reference is stored, not copied, so later changes by the caller
                    // show through caseUserAssets.
                    if (fieldId == 6627966) { caseUserAssets = (System.Collections.Generic.List<CaseCustodianFilter>)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new CaseCustodianFilter for the caseUserAssets id, matching that list's
        /// element type. An unmatched id returns null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                case 6:
                    if (fieldId == 6627966) { return new CaseCustodianFilter(); }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The case-sensitive string switch returns the same ids the value and definition lookups
        /// compare against. Other names, including differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "caseId": return 8157291;
                case "caseName": return 4346331;
                case "caseUserAssets": return 6627966;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each call returns a new Fdef whose arguments must match the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                case 1:
                    if (fieldId == 8157291) { return new Fdef("caseId", PrimitiveType.int_, 8157291, false, false); }
                    if (fieldId == 4346331) { return new Fdef("caseName", PrimitiveType.string_, 4346331, false, false); }
                    break;
                case 6:
                    if (fieldId == 6627966) { return new Fdef("caseUserAssets", PrimitiveType.class_, 6627966, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first; this class's three fields are appended in the order caseId,
        /// caseName, caseUserAssets.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("caseId", PrimitiveType.int_, 8157291, false, false));
            l.Add(new Fdef("caseName", PrimitiveType.string_, 4346331, false, false));
            l.Add(new Fdef("caseUserAssets", PrimitiveType.class_, 6627966, true, false));
            return l;
        }

        /// <summary>
        /// For caseId and caseName, only ProtoMember and XmlAttributeAttribute are rebuilt; for
        /// caseUserAssets, only ListAttribute, ProtoMember and XmlElementAttribute. Any other name
        /// for a known id returns null, not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fno = fieldId % 10;
            switch (fno) {
                case 1:
                    if (fieldId == 8157291) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8157291);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 4346331) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4346331);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6627966) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.CaseCustodianFilter");
                            case AttributeEnum.ProtoMember: return new ProtoMember(6627966);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("caseUserAssets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class attributes. An unlisted name yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(248384176);
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseSearchFilter") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
