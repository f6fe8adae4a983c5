/*
 * Defines the add-sensors window contract: the view raises user events, and a presenter answers by
 * calling the methods below to fill, change and read cells.
 */
using System;
using ALVOTIX.Presentation.Common;

namespace ALVOTIX.Presentation.Views
{
    public interface IAddSensorsView : IView
    {
        //события пользователя
        event Action Loading;
        event Action HelpNeeded;
        event Action<int, int> InfoCell_LeftClick;
        event Action<int, int> InfoCell_RightClick;
        event Action Finish;

        //вызовы пользователя
        void AddInfoCell(int tablenum, string header, string content, string hint, bool selected);
        void SetFatallError(string s);
        void ChangeCellContent(int col, int row, string content, bool selected);
        void ShowHelpMessage();
        string GetCellContent(int col, int row);
        void SetAddedContent(string all, string content);
    }
}
