    // BEGIN USER CODE BROWSE_ADVANCED_CONFIG_LIVE_UPDATE_MESSAGE_HEADER
    #pragma warning disable 1591

    namespace databrowseMsg {
        using System;
        using System.Xml.Serialization;

        using System.Xml.Schema;
        using System.Collections.Generic;

        using System;

        using System.Xml;
        using System.Xml.Serialization;

        using System.Xml.Schema;
        using System.Collections.Generic;

        using XmlManagedMsg;
        using databrowseMsg;
        // END USER CODE
        [System.Serializable()]
        [ProtoContract]
        [ProtoClass((int)1692944684L)]
        [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy1", Namespace="", IsNullable=false)]
        public class BrowseAdvancedConfigLiveUpdateDummy1 : ProcessingInfoBase {
            /// <summary>
            /// Builds a new class descriptor on each call. It uses id 1692944684, the same id
            /// carried by the ProtoClass attribute and returned by getClassAttribute, so all three
            /// must change together.
            /// </summary>
            public override Cdef getClassDef() {
                Cdef cdef = new Cdef("BrowseAdvancedConfigLiveUpdateDummy1", "databrowseMsg", (int)1692944684L);
                return cdef;
            }

            /// <summary>
            /// The class declares no fields of its own, so the switch has only a default branch.
            /// Every id, whatever its remainder mod 10, goes to the base class, and the base's
            /// value and set flag are returned unchanged.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId %10 ) {
                    default:
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Every id is handed to the base class, as in getFieldValue; nothing is stored on this
            /// class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId %10 ) {
                    default:
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// Map entries are delegated to the base for every id.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId %10 ) {
                    default:
                        break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Returns null for every id without calling the base class. Unlike the getters above,
            /// element creation through this override never reaches ProcessingInfoBase.
            /// </summary>
            public override object getElementInstance(int fieldId)    {
                switch(fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns null for every id, as getElementInstance does; the base is not called.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)     {
                switch(fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns null for every id; the base is not called.
            /// </summary>
            public override object getMapValueInstance(int fieldId)   {
                switch(fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Every name, null included, falls to the default branch and is resolved by the base
            /// class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Field definitions come only from the base class.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId %10 ) {
                    default:
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Returns the base list as it is, adding no entries.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fdefList = base.getAllFields();
                return fdefList;
            }

            /// <summary>
            /// Every per-field attribute lookup is answered by the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId %10 ) {
                    default:
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Mirrors the attributes on the class declaration, building a new instance on each
            /// call for ProtoContract, ProtoClass, Serializable and XmlRoot. Any other kind gives
            /// null without asking the base.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName ) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case (AttributeEnum.ProtoClass):
                        return new ProtoClass((int)1692944684L);
                    case (AttributeEnum.SerializableAttribute):
                        return new System.SerializableAttribute();
                    case (AttributeEnum.XmlRootAttribute): {
                        // The root element name, the empty Namespace and IsNullable false repeat
                        // the XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy1");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }

                    default:
                        return null;
                }
            }
        }
    }
    #pragma warning restore 1591
    // BEGIN USER CODE BROWSE_ADVANCED_CONFIG_LIVE_UPDATE_MESSAGE_TRAILER
    // END USER CODE
