#pragma warning disable 1591

namespace HiddenToggle.My {
    
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed partial class InternalXmlHelper {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private InternalXmlHelper() {
        }
        
        public static string get_Value(IEnumerable<XElement> source) {
            foreach (XElement e in source) {
                return e.Value;
            }
            return null;
        }
        
        public static void set_Value(IEnumerable<XElement> source, string value) {
            foreach (XElement e in source) {
                e.Value = value;
                break;
            }
        }
        
        public static string get_AttributeValue(IEnumerable<XElement> source, XName name) {
            foreach (XElement e in source) {
                return (string)e.Attribute(name);
            }
            return null;
        }
        
        public static void set_AttributeValue(IEnumerable<XElement> source, XName name, string value) {
            foreach (XElement e in source) {
                e.SetAttributeValue(name, value);
                break;
            }
        }
        
        public static string get_AttributeValue(XElement source, XName name) {
            return (string)source.Attribute(name);
        }
        
        public static void set_AttributeValue(XElement source, XName name, string value) {
            source.SetAttributeValue(name, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static XAttribute CreateAttribute(XName name, object value) {
            if ((value == null)) {
                return null;
            }
            return new XAttribute(name, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static XAttribute CreateNamespaceAttribute(XName name, XNamespace ns) {
            XAttribute a = new XAttribute(name, ns.NamespaceName);
            a.AddAnnotation(ns);
            return a;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static object RemoveNamespaceAttributes(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes, object obj) {
            if ((obj == null)) {
                return obj;
            }
            else {
                XElement elem = (obj as XElement);
                if ((elem != null)) {
                    return RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, elem);
                }
                else {
                    System.Collections.IEnumerable ns = (obj as System.Collections.IEnumerable);
                    if ((ns != null)) {
                        return RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, ns);
                    }
                    else {
                        return obj;
                    }
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static XElement RemoveNamespaceAttributes(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes, XElement e) {
            if ((e == null)) {
                return e;
            }
            else {
                XAttribute n = e.FirstAttribute;
                while ((n != null)) {
                    XAttribute next = n.NextAttribute;
                    if (n.IsNamespaceDeclaration) {
                        XNamespace ns = n.Annotation<XNamespace>();
                        if ((ns != null)) {
                            string prefix = n.Name.LocalName;
                            if (((inScopePrefixes != null) 
                                        && (inScopeNs != null))) {
                                int i = 0;
                                int cnt = (inScopePrefixes.Length - 1);
                                while ((i <= cnt)) {
                                    string p;
                                    XNamespace isns;
                                    p = inScopePrefixes[i];
                                    isns = inScopeNs[i];
                                    if (prefix.Equals(p)) {
                                        if ((ns == isns)) {
                                            n.Remove();
                                        }
                                        n = null;
                                        break;
                                    }
                                    i = (i + 1);
                                }
                            }
                            if ((n != null)) {
                                if ((attributes != null)) {
                                    int i0 = 0;
                                    int cnt0 = (attributes.Count - 1);
                                    while ((i0 <= cnt0)) {
                                        XAttribute a;
                                        string name;
                                        XNamespace at;
                                        a = attributes[i0];
                                        name = a.Name.LocalName;
                                        at = a.Annotation<XNamespace>();
                                        if ((at != null)) {
                                            if (prefix.Equals(name)) {
                                                if ((ns == at)) {
                                                    n.Remove();
                                                }
                                                n = null;
                                                break;
                                            }
                                        }
                                        i0 = (i0 + 1);
                                    }
                                }
                                if ((n != null)) {
                                    n.Remove();
                                    attributes.Add(n);
                                }
                            }
                        }
                    }
                    n = next;
                }
                return e;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private sealed class RemoveNamespaceAttributesClosure {
            
            private readonly string[] m_inScopePrefixes;
            
            private readonly XNamespace[] m_inScopeNs;
            
            private readonly List<XAttribute> m_attributes;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal RemoveNamespaceAttributesClosure(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes) {
                m_inScopePrefixes = inScopePrefixes;
                m_inScopeNs = inScopeNs;
                m_attributes = attributes;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal XElement ProcessXElement(XElement elem) {
                return InternalXmlHelper.RemoveNamespaceAttributes(m_inScopePrefixes, m_inScopeNs, m_attributes, elem);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal object ProcessObject(object obj) {
                XElement elem = (obj as XElement);
                if ((elem != null)) {
                    return InternalXmlHelper.RemoveNamespaceAttributes(m_inScopePrefixes, m_inScopeNs, m_attributes, elem);
                }
                else {
                    return obj;
                }
            }
        }
    }
}

#pragma warning restore 1591
