/*
 * Contract for localized text: choosing a SuportedLanguages value, reading the texts from XML, and
 * fetching a string by id. The string can be returned, written into a TextMesh sized to a width or
 * collider, or returned as a list of strings.
 */
using System.Collections.Generic;
using UnityEngine;
public interface IMultilanguage 
{
    void SetCurrentLanguage(SuportedLanguages currentLang);
    /// <summary>
    /// When called without an argument, the XML name defaults to "GameTextXML".
    /// </summary>
    void ReadXML(string xmlName = "GameTextXML");

    string GetText(string stringId);
    void GetTextWithoutFormating(string stringId, TextMesh mesh);
    void GetTextToMatchWidth(string stringId, TextMesh mesh, float width);
    void GetTextToMatchCollider(string stringId, TextMesh mesh);

    List<string> GetTextToMatchColliderTypeWriter(string stringId, TextMesh mesh);

}
